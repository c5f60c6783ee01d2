/*
 * Carries the parameters of the planned-acquisitions total-rows query: a company code, a buyer
 * dossier id, a list of category codes, an optional AppId and two user-context codes.
 * PlanedAcquisitionsTotalRowsQueryParametersDataContract inherits all six members and only names
 * the contract. PlanedAcquisitionsTotalRowsRequestMessage carries it as its body. Every member
 * except AppId is required, so each element must be sent, though the reference-typed ones may be
 * nil.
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
	public partial class PlanedAcquisitionsTotalRowsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{		private System.String _companyCode;
		private System.Int64 _buyerDossierId;
		/// <summary>
		/// StringListDataRecord is a reference type, so IsRequired only forces the element to be
		/// present; a nil or empty list still deserializes.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _categoryCodes;
		/// <summary>
		/// AppId is the one optional member: an absent element gives null here, which differs from
		/// 0.
		/// </summary>
		private System.Nullable<System.Int64> _appId;
		/// <summary>
		/// UserCode and LoggedCompanyCode are separate fields from CompanyCode, and nothing in this
		/// type forces them to match.
		/// </summary>
		private System.String _userCode;
		private System.String _loggedCompanyCode;
		
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		public PlanedAcquisitionsTotalRowsQueryParametersDataContractGenerated()
		{
		}
		
		/// <summary>
		/// Required string: a missing element throws on deserialization, while a nil one yields
		/// null.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string CompanyCode
		{
			get
			{
				return this._companyCode;
			}
			set
			{
				// Reference check: a new string instance with equal text is still stored, which
				// changes nothing visible.
				if((global::System.Object.ReferenceEquals(this._companyCode, value) != true))
				{
					this._companyCode = value;
				}
			}
		}
		
		/// <summary>
		/// Required long: 0 on a new instance, and it is always written when serialized, even when
		/// 0.
		/// </summary>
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
				if((global::System.Object.ReferenceEquals(this._categoryCodes, value) != true))
				{
					this._categoryCodes = value;
				}
			}
		}
		
		[DataMember(IsRequired=false)]
		public long? AppId
		{
			get
			{
				return this._appId;
			}
			set
			{
				// Nullable<long> Equals: null matches null, but 7 does not match null, so setting
				// AppId from null to 7 stores it.
				if((this._appId.Equals(value) != true))
				{
					this._appId = value;
				}
			}
		}
		
		[DataMember(IsRequired=true)]
		public string UserCode
		{
			get
			{
				return this._userCode;
			}
			set
			{
				if((global::System.Object.ReferenceEquals(this._userCode, value) != true))
				{
					this._userCode = value;
				}
			}
		}
		
		[DataMember(IsRequired=true)]
		public string LoggedCompanyCode
		{
			get
			{
				return this._loggedCompanyCode;
			}
			set
			{
				if((global::System.Object.ReferenceEquals(this._loggedCompanyCode, value) != true))
				{
					this._loggedCompanyCode = value;
				}
			}
		}
		
		/// <summary>
		/// Keeps unrecognised incoming elements for a later round trip; it is not a data member.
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
	
	
	[DataContract(Name="PlanedAcquisitionsTotalRowsQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[global::System.SerializableAttribute()]
	public partial class PlanedAcquisitionsTotalRowsQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PlanedAcquisitionsTotalRowsQueryParametersDataContractGenerated
	{
	}
}
