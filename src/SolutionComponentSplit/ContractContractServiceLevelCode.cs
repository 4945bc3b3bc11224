#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContractContractServiceLevelCode'.<br />
	/// Select the level of service agreed to in the contract.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContractContractServiceLevelCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContractContractServiceLevelCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Gold = 1,

		[System.Runtime.Serialization.EnumMember()]
		Silver = 2,

		[System.Runtime.Serialization.EnumMember()]
		Bronze = 3,
	}
}
#pragma warning restore CS1591
