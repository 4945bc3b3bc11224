using System;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace Cydenor.XrmTools.SolutionComponentSplit.Model
{
	/// <summary>
	/// 'DuplicateRuleCondition.OperatorCode'.<br />
	/// Comparison operator of the duplicate rule condition.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.1.0.239")]
	public enum DuplicateRuleConditionOperatorCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ExactMatch = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		SameFirstCharacters = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		SameLastCharacters = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		SameDate = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		SameDateandTime = 4,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		ExactMatch_PickListLabel = 5,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		ExactMatch_PickListValue = 6,
	}
}
