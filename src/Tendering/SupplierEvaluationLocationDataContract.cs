using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the supplier evaluation location enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum SupplierEvaluationLocationDataContract
    {
		/// <summary>
		/// The order is ReplyAnalysis 0, ComparativeMap 1, Award 2. Numeric comparisons between
		/// locations rely on this order.
		/// </summary>
		[EnumMember]
		ReplyAnalysis,
		[EnumMember]
		ComparativeMap,
		[EnumMember]
		Award
    }
}
