using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// Specifies the announcement state enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum AnnouncementStateDataContract
    {
		/// <summary>
		/// Saved is 0. The Rectified states come after Published, so a numeric comparison against
		/// Published does not express the order of the workflow.
		/// </summary>
		[EnumMember]
		Saved,
		[EnumMember]
		Submitted,
		[EnumMember]
		Published,
		[EnumMember]
		RectifiedSaved,
		[EnumMember]
		RectifiedSubmitted
    }
}
