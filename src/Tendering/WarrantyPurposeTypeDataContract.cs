/*
 * Names the purposes a warranty can serve, numbered implicitly from 0, which makes Seriousness the
 * default.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the warranty purpose type enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum WarrantyPurposeTypeDataContract
    {
		[EnumMember]
		Seriousness,
		/// <summary>
		/// The Compliance members take the contiguous values 1 through 8, with CivilLiability last
		/// at 9.
		/// </summary>
		[EnumMember]
		ComplianceInvestment,
		[EnumMember]
		ComplianceRepayment,
		[EnumMember]
		ComplianceContract,
		[EnumMember]
		ComplianceWages,
		[EnumMember]
		ComplianceWorksQuality,
		[EnumMember]
		ComplianceServiceQuality,
		[EnumMember]
		ComplianceGoodsQuality,
		[EnumMember]
		ComplianceOther,
		[EnumMember]
		CivilLiability
    }
}
