/*
 * Serializable data contract for query parameters: three required code strings, a required
 * BuyerDossierId, and optional long values AppId, StartIdx and EndIdx. No Order is set, so the
 * members serialize in alphabetical order: AppId, BuyerDossierId, CompanyCode, EndIdx,
 * LoggedCompanyCode, StartIdx, UserCode.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using AlneDex.Services.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class PlanedAcquisitionsQueryParametersDataContractGenerated : EntityDataContract , IExtensibleDataObject
	{

		#region Constructors

		public PlanedAcquisitionsQueryParametersDataContractGenerated() : base() {}

		#endregion
		
		#region Fields

		private string _companyCode;

		private long _buyerDossierId;

		private long? _appId;

		private long? _startIdx;

		private long? _endIdx;

		private string _userCode;

		private string _loggedCompanyCode;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		/// IsRequired=true means deserialization fails if the element is missing, though an element
		/// that is present may still carry a null string.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}


		/// <summary>
		/// Non-nullable and required, so a message must supply a value. A freshly constructed
		/// instance holds 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long BuyerDossierId
		{
			get
			{
				return _buyerDossierId;
			}
			set
			{
				_buyerDossierId = value;
			}
		}


		/// <summary>
		/// Optional nullable member. When the element is absent, the property stays null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public long? AppId
		{
			get
			{
				return _appId;
			}
			set
			{
				_appId = value;
			}
		}


		/// <summary>
		/// Nothing here checks that StartIdx and EndIdx are both set, or that StartIdx does not
		/// exceed EndIdx.
		/// </summary>
		[DataMember(IsRequired=false)]
		public long? StartIdx
		{
			get
			{
				return _startIdx;
			}
			set
			{
				_startIdx = value;
			}
		}


		[DataMember(IsRequired=false)]
		public long? EndIdx
		{
			get
			{
				return _endIdx;
			}
			set
			{
				_endIdx = value;
			}
		}


		[DataMember(IsRequired=true)]
		public string UserCode
		{
			get
			{
				return _userCode;
			}
			set
			{
				_userCode = value;
			}
		}


		[DataMember(IsRequired=true)]
		public string LoggedCompanyCode
		{
			get
			{
				return _loggedCompanyCode;
			}
			set
			{
				_loggedCompanyCode = value;
			}
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
}
}
