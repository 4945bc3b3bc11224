#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactPaymentTermsCode'.<br />
	/// Select the contact's payment terms, such as net 30 or net 60.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactPaymentTermsCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContactPaymentTermsCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Net30 = 1,

		[System.Runtime.Serialization.EnumMember()]
		_210Net30 = 2,

		[System.Runtime.Serialization.EnumMember()]
		Net45 = 3,

		[System.Runtime.Serialization.EnumMember()]
		Net60 = 4,
	}
}
#pragma warning restore CS1591
