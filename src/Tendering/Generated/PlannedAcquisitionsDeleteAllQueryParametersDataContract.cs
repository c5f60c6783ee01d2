/*
 * Carries the parameters of the delete-all operation: a required BuyerDossierId, a required
 * ExcludedList of entity ids and an optional GetAuditFields flag.
 * PlannedAcquisitionsDeleteAllQueryParametersDataContract inherits the three members and only sets
 * the contract name. PlannedAcquisitionsDeleteAllRequestMessage carries it as its body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.SOA.Communication.Contracts;
	
	
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[global::System.SerializableAttribute()]
	public partial class PlannedAcquisitionsDeleteAllQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{		private System.Int64 _buyerDossierId;
		/// <summary>
		/// Required reference: the element must be present but may be nil or empty. This type does
		/// not define how an empty exclusion list is treated.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _excludedList;
		/// <summary>
		/// Nullable flag: null when not sent, which stays distinct from an explicit false.
		/// </summary>
		private System.Nullable<System.Boolean> _getAuditFields;
		
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		public PlannedAcquisitionsDeleteAllQueryParametersDataContractGenerated()
		{
		}
		
		[DataMember(IsRequired=true)]
		public long BuyerDossierId
		{
			get
			{
				return this._buyerDossierId;
			}
			set
			{
				// With 10 stored, setting 10 is skipped and setting 11 writes 11; a new instance
				// holds 0.
				if((this._buyerDossierId.Equals(value) != true))
				{
					this._buyerDossierId = value;
				}
			}
		}
		
		[DataMember(IsRequired=true)]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ExcludedList
		{
			get
			{
				return this._excludedList;
			}
			set
			{
				// A different list instance with the same ids still replaces the old one; nothing
				// is merged.
				if((global::System.Object.ReferenceEquals(this._excludedList, value) != true))
				{
					this._excludedList = value;
				}
			}
		}
		
		[DataMember(IsRequired=false)]
		public bool? GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				if((this._getAuditFields.Equals(value) != true))
				{
					this._getAuditFields = value;
				}
			}
		}
		
		/// <summary>
		/// Keeps unrecognised incoming elements for a later round trip.
		/// </summary>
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.SOA.Communication.Contracts;
	
	
	[DataContract(Name="PlannedAcquisitionsDeleteAllQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[global::System.SerializableAttribute()]
	public partial class PlannedAcquisitionsDeleteAllQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PlannedAcquisitionsDeleteAllQueryParametersDataContractGenerated
	{
	}
}
