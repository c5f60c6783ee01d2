#region Imports

using System;
using System.Runtime.Serialization;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
	/// <summary>
	/// Recommendation status.
	/// </summary>
	[DataContract]
	[Serializable]
	public enum RecommendationStatusDataContract
	{
		/// <summary>
		/// The recommendation has no response.
		/// </summary>
		[EnumMember]
		Pending,
        /// <summary>
        /// The recommendation was accepted.
        /// </summary>
        [EnumMember]
        Accepted,
        /// <summary>
        /// The recommendation was rejected.
        /// </summary>
        [EnumMember]
        Rejected
	}
}
