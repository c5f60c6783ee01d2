/*
 * Carries one attestation period for an update call. It has the same members as the period create
 * contract plus a required VersionNumber, so update messages must carry both Id and VersionNumber
 * while the other members stay optional. Unknown elements are held in ExtensionData, and
 * RequestAttestationPeriodUpdateDataContract carries the wire name RequestAttestationPeriodUpdate.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

/// <summary>
/// RequestAttestationPeriodUpdateDataContractGenerated matches RequestAttestationPeriodUpdate.
/// </summary>
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Serialized in ordinal alphabetical order: Id, RequestAttestationPeriodsId, VersionNumber,
    /// Year, YearFraction.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class RequestAttestationPeriodUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private System.Nullable<System.Int32> _year;

		private System.Nullable<AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract> _yearFraction;

		private System.Int64 _id;

		/// <summary>
		/// Optional and nullable, so an absent element leaves null, not 0.
		/// </summary>
		private System.Nullable<System.Int64> _requestAttestationPeriodsId;

		/// <summary>
		/// VersionNumber is a required plain int: the element must be present, and a value never
		/// assigned in code is sent as 0.
		/// </summary>
		private System.Int32 _versionNumber;

		/// <summary>
		/// Not part of field-based serialization; only the ExtensionData property, which the data
		/// contract serializer uses, reads and writes it.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int32> Year
		{
			get
			{
				 return this._year; 
			}

			set
			{
				 this._year = value; 
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract> YearFraction
		{
			get
			{
				 return this._yearFraction; 
			}

			set
			{
				 this._yearFraction = value; 
			}
		}

		[DataMember(IsRequired = true)]
		public System.Int64 Id
		{
			get
			{
				 return this._id; 
			}

			set
			{
				 this._id = value; 
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> RequestAttestationPeriodsId
		{
			get
			{
				 return this._requestAttestationPeriodsId; 
			}

			set
			{
				 this._requestAttestationPeriodsId = value; 
			}
		}

		[DataMember(IsRequired = true)]
		public System.Int32 VersionNumber
		{
			get
			{
				 return this._versionNumber; 
			}

			set
			{
				 this._versionNumber = value; 
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				 return this._extensionDataField; 
			}

			set
			{
				 this._extensionDataField = value; 
			}
		}
	}
}
