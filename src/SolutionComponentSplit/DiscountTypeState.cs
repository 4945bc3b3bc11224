#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'DiscountTypeState'.<br />
	/// Shows whether the discount type is active or not. The discount type can't be edited in the system when it's inactive.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="DiscountTypeState")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.0.0001.0117")]
	public enum DiscountTypeState
	{
		[System.Runtime.Serialization.EnumMember()]
		Active = 0,

		[System.Runtime.Serialization.EnumMember()]
		Inactive = 1,
	}
}
#pragma warning restore CS1591
