#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContractTemplateBillingFrequencyCode'.<br />
	/// Select the frequency that determines how contact invoices are to be reviewed.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContractTemplateBillingFrequencyCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContractTemplateBillingFrequencyCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Monthly = 1,

		[System.Runtime.Serialization.EnumMember()]
		Bimonthly = 2,

		[System.Runtime.Serialization.EnumMember()]
		Quarterly = 3,

		[System.Runtime.Serialization.EnumMember()]
		Semiannually = 4,

		[System.Runtime.Serialization.EnumMember()]
		Annually = 5,
	}
}
#pragma warning restore CS1591
