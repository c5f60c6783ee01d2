/*
 * Carries the parameters of the targeted delete operation: a required BuyerDossierId, a required
 * ListToDelete of entity ids and an optional GetAuditFields flag. It has the same shape as the
 * delete-all parameters, except that this list names the items to remove rather than those to
 * keep. PlannedAcquisitionsDeleteQueryParametersDataContract inherits everything and only sets the
 * contract name.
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
	public partial class PlannedAcquisitionsDeleteQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{		private System.Int64 _buyerDossierId;
		/// <summary>
		/// Required reference: the element must be sent, but it may be nil or hold no ids.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _listToDelete;
		/// <summary>
		/// Three states: null when omitted, otherwise true or false.
		/// </summary>
		private System.Nullable<System.Boolean> _getAuditFields;
		
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		public PlannedAcquisitionsDeleteQueryParametersDataContractGenerated()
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
				// A value guard only; it rejects nothing, so 0 or a negative id is stored as
				// given.
				if((this._buyerDossierId.Equals(value) != true))
				{
					this._buyerDossierId = value;
				}
			}
		}
		
		[DataMember(IsRequired=true)]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ListToDelete
		{
			get
			{
				return this._listToDelete;
			}
			set
			{
				// A new list instance replaces the old one even if it holds the same ids.
				if((global::System.Object.ReferenceEquals(this._listToDelete, value) != true))
				{
					this._listToDelete = value;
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
		/// Stores unknown incoming elements for a later round trip.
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
	
	
	[DataContract(Name="PlannedAcquisitionsDeleteQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[global::System.SerializableAttribute()]
	public partial class PlannedAcquisitionsDeleteQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PlannedAcquisitionsDeleteQueryParametersDataContractGenerated
	{
	}
}
