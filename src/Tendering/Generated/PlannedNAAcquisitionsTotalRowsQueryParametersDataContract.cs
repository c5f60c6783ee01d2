/*
 * Carries the parameters of the NA variant of the total-rows query: a required company code, buyer
 * dossier id and list of category codes. Compared with
 * PlanedAcquisitionsTotalRowsQueryParametersDataContract, it has no AppId, UserCode or
 * LoggedCompanyCode, and all three members here are required.
 * PlannedNAAcquisitionsTotalRowsQueryParametersDataContract inherits them and only sets the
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
	public partial class PlannedNAAcquisitionsTotalRowsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{		private System.String _companyCode;
		/// <summary>
		/// Required long: a new instance holds 0, and it is always written when serialized.
		/// </summary>
		private System.Int64 _buyerDossierId;
		/// <summary>
		/// Required reference: the element must be present, though it may be nil or empty.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _categoryCodes;
		
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		public PlannedNAAcquisitionsTotalRowsQueryParametersDataContractGenerated()
		{
		}
		
		[DataMember(IsRequired=true)]
		public string CompanyCode
		{
			get
			{
				return this._companyCode;
			}
			set
			{
				// A new string instance with the same text still passes the reference check and is
				// stored.
				if((global::System.Object.ReferenceEquals(this._companyCode, value) != true))
				{
					this._companyCode = value;
				}
			}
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
				if((this._buyerDossierId.Equals(value) != true))
				{
					this._buyerDossierId = value;
				}
			}
		}
		
		[DataMember(IsRequired=true)]
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord CategoryCodes
		{
			get
			{
				return this._categoryCodes;
			}
			set
			{
				// Replaces the list reference; it does not copy or merge items.
				if((global::System.Object.ReferenceEquals(this._categoryCodes, value) != true))
				{
					this._categoryCodes = value;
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
	
	
	[DataContract(Name="PlannedNAAcquisitionsTotalRowsQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[global::System.SerializableAttribute()]
	public partial class PlannedNAAcquisitionsTotalRowsQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PlannedNAAcquisitionsTotalRowsQueryParametersDataContractGenerated
	{
	}
}
