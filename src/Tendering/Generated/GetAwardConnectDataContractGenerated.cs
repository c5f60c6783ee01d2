/*
 * Describes the award record that the GetAwardConnectGetAll response returns in a list and the
 * GetAwardConnectGetById response returns as a single QueryResult, both through the subclass
 * GetAwardConnectDataContract. The field set matches the create contract exactly, so a change to
 * one usually needs the same change in the other for the two to stay in line. Each property reads
 * or writes one private field with no checks. Serialization reads the data-contract attributes,
 * and IExtensibleDataObject keeps any elements it does not recognise.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Contracts.OucyteNo;
using Fenlalio.Translator.Contracts.OucyteNo;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public partial class GetAwardConnectDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields

		/// <summary>
		/// Required members such as this one make deserialization throw if the element is absent. A
		/// nil value is still allowed, so consumers should not assume it is non-null.
		/// </summary>
		private string _awardUniqueIdentifier;
		private AwardStateDataContract? _awardState;
		private AwardTypeDataContract? _awardType;
		private bool _createdFromComparativeMap;
		/// <summary>
		/// No validation: whatever int arrives is stored and returned unchanged.
		/// </summary>
		private int _procedureRequestState;
		private string _dossierReference;
		private string _dossierTitle;
		private string _operationName;
		private string _legalFramework;
		private string _eProcurementProfile;
		private string _mainCategoryCode;
		private string _typeOfContract;
		private string _mainSite;
		/// <summary>
		/// Null here means no base price came with the message. Treat it apart from a value of 0.
		/// </summary>
		private decimal? _basePrice;
		private string _managingEntity;
		private string _managingEntityAddress;
		private string _managingEntityEmail;
		private string _managingEntityPhone;
		/// <summary>
		/// Nested list contracts are optional and can be null when the sender leaves them out.
		/// </summary>
		private GetAwardConnectJuryObjectCUDListDataContract _getAwardConnectJuryObjects;
		private GetAwardConnectLotObjectCUDListDataContract _getAwardConnectLotObjects;
		private string _awardComments;
		private DateTime? _creationDate;
		private DateTime? _approvalDate;
		private decimal? _awardValue;
		/// <summary>
		/// A nullable bool has three states: true, false, and null, where null means the flag was
		/// not sent.
		/// </summary>
		private bool? _isDirectAward;
		private DocumentSimpleExternalIntegrationConnectCUDListDataContract _attachments;
		private DocumentSimpleExternalIntegrationConnectCUDListDataContract _preliminaryReports;
		private bool _preliminaryReportSent;
		private DocumentSimpleExternalIntegrationConnectCUDListDataContract _finalReports;
		/// <summary>
		/// Required even when FinalReports is null; the two are set independently.
		/// </summary>
		private bool _finalReportSent;
		private DocumentSimpleExternalIntegrationConnectCUDListDataContract _internalReports;
		/// <summary>
		/// Required long. A record that is built in code and never given an Id serializes as 0.
		/// </summary>
		private long _id;

		/// <summary>
		/// Keeps extension data out of [Serializable] binary serialization only. The data-contract
		/// path uses ExtensionData instead.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructor

		/// <summary>
		/// Not run when DataContractSerializer deserializes, so put no setup logic here that
		/// deserialized instances would depend on.
		/// </summary>
		public GetAwardConnectDataContractGenerated() { }

		#endregion

		#region Properties

		/// <summary>
		/// With no explicit Order, the element order is alphabetical by member name after any
		/// base-class members, whatever the order of the source.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string AwardUniqueIdentifier
		{
			get { return _awardUniqueIdentifier;  }
			set { _awardUniqueIdentifier = value; }
		}

		[DataMember(IsRequired = false)]
		public AwardStateDataContract? AwardState
		{
			get { return _awardState;  }
			set { _awardState = value; }
		}

		[DataMember(IsRequired = false)]
		public AwardTypeDataContract? AwardType
		{
			get { return _awardType;  }
			set { _awardType = value; }
		}

		[DataMember(IsRequired = true)]
		public bool CreatedFromComparativeMap
		{
			get { return _createdFromComparativeMap;  }
			set { _createdFromComparativeMap = value; }
		}

		[DataMember(IsRequired = true)]
		public int ProcedureRequestState
		{
			get { return _procedureRequestState;  }
			set { _procedureRequestState = value; }
		}

		[DataMember(IsRequired = true)]
		public string DossierReference
		{
			get { return _dossierReference;  }
			set { _dossierReference = value; }
		}

		[DataMember(IsRequired = true)]
		public string DossierTitle
		{
			get { return _dossierTitle;  }
			set { _dossierTitle = value; }
		}

		[DataMember(IsRequired = true)]
		public string OperationName
		{
			get { return _operationName;  }
			set { _operationName = value; }
		}

		[DataMember(IsRequired = true)]
		public string LegalFramework
		{
			get { return _legalFramework;  }
			set { _legalFramework = value; }
		}

		[DataMember(IsRequired = true)]
		public string EProcurementProfile
		{
			get { return _eProcurementProfile;  }
			set { _eProcurementProfile = value; }
		}

		[DataMember(IsRequired = true)]
		public string MainCategoryCode
		{
			get { return _mainCategoryCode;  }
			set { _mainCategoryCode = value; }
		}

		[DataMember(IsRequired = true)]
		public string TypeOfContract
		{
			get { return _typeOfContract;  }
			set { _typeOfContract = value; }
		}

		[DataMember(IsRequired = true)]
		public string MainSite
		{
			get { return _mainSite;  }
			set { _mainSite = value; }
		}

		[DataMember(IsRequired = false)]
		public decimal? BasePrice
		{
			get { return _basePrice;  }
			set { _basePrice = value; }
		}

		[DataMember(IsRequired = true)]
		public string ManagingEntity
		{
			get { return _managingEntity;  }
			set { _managingEntity = value; }
		}

		[DataMember(IsRequired = true)]
		public string ManagingEntityAddress
		{
			get { return _managingEntityAddress;  }
			set { _managingEntityAddress = value; }
		}

		[DataMember(IsRequired = true)]
		public string ManagingEntityEmail
		{
			get { return _managingEntityEmail;  }
			set { _managingEntityEmail = value; }
		}

		[DataMember(IsRequired = true)]
		public string ManagingEntityPhone
		{
			get { return _managingEntityPhone;  }
			set { _managingEntityPhone = value; }
		}

		[DataMember(IsRequired = false)]
		public GetAwardConnectJuryObjectCUDListDataContract GetAwardConnectJuryObjects
		{
			get { return _getAwardConnectJuryObjects;  }
			set { _getAwardConnectJuryObjects = value; }
		}

		[DataMember(IsRequired = false)]
		public GetAwardConnectLotObjectCUDListDataContract GetAwardConnectLotObjects
		{
			get { return _getAwardConnectLotObjects;  }
			set { _getAwardConnectLotObjects = value; }
		}

		[DataMember(IsRequired = true)]
		public string AwardComments
		{
			get { return _awardComments;  }
			set { _awardComments = value; }
		}

		/// <summary>
		/// Optional date: null means not sent, as opposed to DateTime.MinValue.
		/// </summary>
		[DataMember(IsRequired = false)]
		public DateTime? CreationDate
		{
			get { return _creationDate;  }
			set { _creationDate = value; }
		}

		[DataMember(IsRequired = false)]
		public DateTime? ApprovalDate
		{
			get { return _approvalDate;  }
			set { _approvalDate = value; }
		}

		[DataMember(IsRequired = false)]
		public decimal? AwardValue
		{
			get { return _awardValue;  }
			set { _awardValue = value; }
		}

		[DataMember(IsRequired = false)]
		public bool? IsDirectAward
		{
			get { return _isDirectAward;  }
			set { _isDirectAward = value; }
		}

		[DataMember(IsRequired = false)]
		public DocumentSimpleExternalIntegrationConnectCUDListDataContract Attachments
		{
			get { return _attachments;  }
			set { _attachments = value; }
		}

		[DataMember(IsRequired = false)]
		public DocumentSimpleExternalIntegrationConnectCUDListDataContract PreliminaryReports
		{
			get { return _preliminaryReports;  }
			set { _preliminaryReports = value; }
		}

		[DataMember(IsRequired = true)]
		public bool PreliminaryReportSent
		{
			get { return _preliminaryReportSent;  }
			set { _preliminaryReportSent = value; }
		}

		[DataMember(IsRequired = false)]
		public DocumentSimpleExternalIntegrationConnectCUDListDataContract FinalReports
		{
			get { return _finalReports;  }
			set { _finalReports = value; }
		}

		[DataMember(IsRequired = true)]
		public bool FinalReportSent
		{
			get { return _finalReportSent;  }
			set { _finalReportSent = value; }
		}

		[DataMember(IsRequired = false)]
		public DocumentSimpleExternalIntegrationConnectCUDListDataContract InternalReports
		{
			get { return _internalReports;  }
			set { _internalReports = value; }
		}

		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id;  }
			set { _id = value; }
		}

		/// <summary>
		/// Used internally for WCF extended members
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Holds elements from a newer sender that this type does not declare, so they can be
			// written back out unchanged.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
}
