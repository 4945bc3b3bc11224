#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactPreferredAppointmentTimeCode'.<br />
	/// Select the contact's preferred time of day for service appointments.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactPreferredAppointmentTimeCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContactPreferredAppointmentTimeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Morning = 1,

		[System.Runtime.Serialization.EnumMember()]
		Afternoon = 2,

		[System.Runtime.Serialization.EnumMember()]
		Evening = 3,
	}
}
#pragma warning restore CS1591
