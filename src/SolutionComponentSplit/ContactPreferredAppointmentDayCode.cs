#pragma warning disable CS1591

namespace SolutionComponentSplit
{
	/// <summary>
	/// 'ContactPreferredAppointmentDayCode'.<br />
	/// Select the contact's preferred day of the week for service appointments.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="ContactPreferredAppointmentDayCode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "8.1.0.239")]
	public enum ContactPreferredAppointmentDayCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Sunday = 0,

		[System.Runtime.Serialization.EnumMember()]
		Monday = 1,

		[System.Runtime.Serialization.EnumMember()]
		Tuesday = 2,

		[System.Runtime.Serialization.EnumMember()]
		Wednesday = 3,

		[System.Runtime.Serialization.EnumMember()]
		Thursday = 4,

		[System.Runtime.Serialization.EnumMember()]
		Friday = 5,

		[System.Runtime.Serialization.EnumMember()]
		Saturday = 6,
	}
}
#pragma warning restore CS1591
