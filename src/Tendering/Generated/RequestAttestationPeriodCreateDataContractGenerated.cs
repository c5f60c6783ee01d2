/*
 * Carries the data of one attestation period for a create call: an optional Year, an optional
 * YearFraction, a required Id and an optional RequestAttestationPeriodsId. Only Id must appear on
 * the wire. Unknown elements are held in ExtensionData, and
 * RequestAttestationPeriodCreateDataContract carries the wire name RequestAttestationPeriodCreate.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

/// <summary>
/// RequestAttestationPeriodCreateDataContractGenerated matches RequestAttestationPeriodCreate.
/// </summary>
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Its members are serialized in ordinal alphabetical order: Id, RequestAttestationPeriodsId,
    /// Year, YearFraction.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class RequestAttestationPeriodCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private System.Nullable<System.Int32> _year;

		/// <summary>
		/// Because YearFractionsLovDataContract is wrapped in Nullable, it must be a value type;
		/// null here means no fraction was sent.
		/// </summary>
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract> _yearFraction;

		/// <summary>
		/// Required even for a create call, so the element must be present; if it is never assigned
		/// it is sent as 0.
		/// </summary>
		private System.Int64 _id;

		/// <summary>
		/// Optional and nullable, so null stands apart from any id value, 0 included.
		/// </summary>
		private System.Nullable<System.Int64> _requestAttestationPeriodsId;

		/// <summary>
		/// Kept out of field-based serialization; it is reached through ExtensionData, which has no
		/// DataMember attribute and is used by DataContractSerializer for unknown elements.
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
