using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the task priority enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum TaskPriorityDataContract
    {
		/// <summary>
		/// High is 0, so the numeric order runs from highest to lowest priority. Sorting by the
		/// integer therefore puts High first.
		/// </summary>
		[EnumMember]
		High,
		[EnumMember]
		Normal,
		[EnumMember]
		Low
    }
}
