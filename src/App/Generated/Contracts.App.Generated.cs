/*
 * Defines the members behind the App contracts: four entity data contracts, and the request and
 * response messages of the relation GetAll and GetById operations. Every property is a plain
 * pass-through to its field with no validation, defaulting or change tracking, so values travel
 * exactly as set. Each type implements IExtensibleDataObject, so elements it does not recognise
 * are kept on deserialization and written back on serialization. Requests carry their query inputs
 * as message body members. The matching response returns QueryResult: a list for GetAll and a
 * single relation for GetById. No class here performs the query itself.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Community;



#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Update payload with the full set of plan fields. Members marked IsRequired = true make the
    /// DataContractSerializer reject a message that omits them. Every other member may be absent,
    /// and it then keeps its field default: null for strings and Nullable types, 0 or false
    /// otherwise.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(@Namespace = "http://www.alnedex.example/marketplace/App")]
    [Serializable()]
    public  class AnnualPurchasingPlanNAUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,IExtensibleDataObject  {
    
        #region Private Attributes
    
        /// <summary>
        /// String fields default to null; an optional element that is absent leaves them null, not
        /// empty.
        /// </summary>
        private string _description;
        /// <summary>
        /// Wrapping these LOV types in Nullable&lt;T&gt; means each is a value type; null stands
        /// for no value sent, distinct from any member of the type itself.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _expectedBeginDate;
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _expectedDueDateReceivingReplies;
        /// <summary>
        /// A bare count whose unit travels separately in ExpectedDurationUnit. Nothing in this
        /// class keeps the two consistent, so one can be set without the other.
        /// </summary>
        private System.Nullable<int> _expectedDuration;
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract> _expectedDurationUnit;
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> _budgetOrigin;
        /// <summary>
        /// No range check is applied to either amount; any decimal, including a negative one, is
        /// stored and sent as given.
        /// </summary>
        private System.Nullable<decimal> _expectedTotalValue;
        private System.Nullable<decimal> _expectedValueActualBudget;
        /// <summary>
        /// Nullable bool keeps three states: true, false, and not supplied.
        /// </summary>
        private System.Nullable<bool> _futureBudgetRequired;
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract> _futureBudgetState;
        private string _contactName;
        private string _contactPhone;
        private string _contactEmail;
        /// <summary>
        /// PPCIdId, PPCUniqueName and PPCName are independent fields; setting one neither fills nor
        /// checks the others.
        /// </summary>
        private System.Nullable<long> _pPCIdId;
        private string _pPCUniqueName;
        private string _pPCName;
        /// <summary>
        /// These bools default to false. Their properties are marked IsRequired = true, so the
        /// element must still appear in an incoming message, and false is written out explicitly.
        /// </summary>
        private bool _imported;
        private bool _hasImportErrors;
        /// <summary>
        /// Required on the wire, unlike the other LOV members, which are Nullable and optional.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.TypeLOVDataContract _type;
        /// <summary>
        /// The id list is held alongside the Categories string; they are separate members, and no
        /// code here derives one from the other.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _categoryIds;
        /// <summary>
        /// Nullable, so an absent operation reference arrives as null and stays distinct from an id
        /// of 0.
        /// </summary>
        private System.Nullable<long> _operationId;
        /// <summary>
        /// Free string with no lookup or format check in this class.
        /// </summary>
        private string _subProcedureTypeCode;
        private string _categories;
        /// <summary>
        /// This flag and the four after it are all Nullable&lt;bool&gt; and optional; each may be
        /// null independently of the others.
        /// </summary>
        private System.Nullable<bool> _seleccionAbreviadaAcuerdoMarco;
        private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
        private System.Nullable<bool> _hasItemsNotRelatedToTheArticle;
        private System.Nullable<bool> _tenderAssociatedToSMEs;
        private System.Nullable<bool> _lotsAssociatedToSMEs;
        /// <summary>
        /// Only carried as data; nothing in this class uses it to block any setter.
        /// </summary>
        private System.Nullable<bool> _isFullyEditable;
        /// <summary>
        /// Id and VersionNumber are plain value fields that read 0 until set.
        /// </summary>
        private long _id;
        /// <summary>
        /// LocationCode, LocationVersion and LocationNorm are three free strings with no format
        /// enforced here.
        /// </summary>
        private string _locationCode;
        private string _locationVersion;
        private string _locationNorm;
        /// <summary>
        /// Its property is required, so the element must be present in a message, though it may
        /// still carry a nil value.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// Two separate optional ids; either, both or neither may be set.
        /// </summary>
        private System.Nullable<long> _annualPurchasingPlanAPPIdId;
        private System.Nullable<long> _annualPurchasingPlanRelationAPPIdId;
        private int _versionNumber;
/// <summary>
/// NonSerialized keeps the extension data out of [Serializable]-based formatting. The data contract
/// serializer reaches it through the ExtensionData property instead.
/// </summary>
[NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
        #endregion
    
        #region Public Properties

        /// <summary>
        /// DataMember sits on the property, not the field, so the serializer reads and writes
        /// through these accessors, and any logic later added to a setter will run on
        /// deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> ExpectedBeginDate
        {
            get
            {
                return _expectedBeginDate;
            }
            set
            {
                _expectedBeginDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> ExpectedDueDateReceivingReplies
        {
            get
            {
                return _expectedDueDateReceivingReplies;
            }
            set
            {
                _expectedDueDateReceivingReplies = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<int> ExpectedDuration
        {
            get
            {
                return _expectedDuration;
            }
            set
            {
                _expectedDuration = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract> ExpectedDurationUnit
        {
            get
            {
                return _expectedDurationUnit;
            }
            set
            {
                _expectedDurationUnit = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> BudgetOrigin
        {
            get
            {
                return _budgetOrigin;
            }
            set
            {
                _budgetOrigin = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ExpectedTotalValue
        {
            get
            {
                return _expectedTotalValue;
            }
            set
            {
                _expectedTotalValue = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ExpectedValueActualBudget
        {
            get
            {
                return _expectedValueActualBudget;
            }
            set
            {
                _expectedValueActualBudget = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> FutureBudgetRequired
        {
            get
            {
                return _futureBudgetRequired;
            }
            set
            {
                _futureBudgetRequired = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract> FutureBudgetState
        {
            get
            {
                return _futureBudgetState;
            }
            set
            {
                _futureBudgetState = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ContactName
        {
            get
            {
                return _contactName;
            }
            set
            {
                _contactName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ContactPhone
        {
            get
            {
                return _contactPhone;
            }
            set
            {
                _contactPhone = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ContactEmail
        {
            get
            {
                return _contactEmail;
            }
            set
            {
                _contactEmail = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> PPCIdId
        {
            get
            {
                return _pPCIdId;
            }
            set
            {
                _pPCIdId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string PPCUniqueName
        {
            get
            {
                return _pPCUniqueName;
            }
            set
            {
                _pPCUniqueName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string PPCName
        {
            get
            {
                return _pPCName;
            }
            set
            {
                _pPCName = value;
            }
        }

        /// <summary>
        /// Required even though a bool can never be null: a message lacking this element fails to
        /// deserialize rather than defaulting to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool Imported
        {
            get
            {
                return _imported;
            }
            set
            {
                _imported = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool HasImportErrors
        {
            get
            {
                return _hasImportErrors;
            }
            set
            {
                _hasImportErrors = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.TypeLOVDataContract Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract CategoryIds
        {
            get
            {
                return _categoryIds;
            }
            set
            {
                _categoryIds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> OperationId
        {
            get
            {
                return _operationId;
            }
            set
            {
                _operationId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string SubProcedureTypeCode
        {
            get
            {
                return _subProcedureTypeCode;
            }
            set
            {
                _subProcedureTypeCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Categories
        {
            get
            {
                return _categories;
            }
            set
            {
                _categories = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> SeleccionAbreviadaAcuerdoMarco
        {
            get
            {
                return _seleccionAbreviadaAcuerdoMarco;
            }
            set
            {
                _seleccionAbreviadaAcuerdoMarco = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers
        {
            get
            {
                return _complyWithMinimalPurchaseFromSmallProducers;
            }
            set
            {
                _complyWithMinimalPurchaseFromSmallProducers = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> HasItemsNotRelatedToTheArticle
        {
            get
            {
                return _hasItemsNotRelatedToTheArticle;
            }
            set
            {
                _hasItemsNotRelatedToTheArticle = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> TenderAssociatedToSMEs
        {
            get
            {
                return _tenderAssociatedToSMEs;
            }
            set
            {
                _tenderAssociatedToSMEs = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> LotsAssociatedToSMEs
        {
            get
            {
                return _lotsAssociatedToSMEs;
            }
            set
            {
                _lotsAssociatedToSMEs = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> IsFullyEditable
        {
            get
            {
                return _isFullyEditable;
            }
            set
            {
                _isFullyEditable = value;
            }
        }

        /// <summary>
        /// Required, so an incoming message that omits Id fails instead of silently producing 0; an
        /// explicit 0 is still accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string LocationCode
        {
            get
            {
                return _locationCode;
            }
            set
            {
                _locationCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string LocationVersion
        {
            get
            {
                return _locationVersion;
            }
            set
            {
                _locationVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string LocationNorm
        {
            get
            {
                return _locationNorm;
            }
            set
            {
                _locationNorm = value;
            }
        }

        /// <summary>
        /// IsRequired checks only that the element is present, not that the string is non-empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> AnnualPurchasingPlanAPPIdId
        {
            get
            {
                return _annualPurchasingPlanAPPIdId;
            }
            set
            {
                _annualPurchasingPlanAPPIdId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> AnnualPurchasingPlanRelationAPPIdId
        {
            get
            {
                return _annualPurchasingPlanRelationAPPIdId;
            }
            set
            {
                _annualPurchasingPlanRelationAPPIdId = value;
            }
        }

        /// <summary>
        /// Required on the wire; this class only carries the number and never compares or
        /// increments it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        #endregion

        #region IExtensibleDataObject
        /// <summary>
        /// Holds elements the serializer did not map to a member, so a peer with a wider contract
        /// gets them back unchanged on a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }

    /// <summary>
    /// <para>Nome: Dados criar relações entre Plano Anual de contratação</para>
    /// </summary>

    [System.Runtime.Serialization.DataContractAttribute(@Namespace = "http://www.alnedex.example/marketplace/App")]
    [Serializable()]
    public  class AnnualPurchasingPlanRelationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,IExtensibleDataObject  {
    
        #region Private Attributes
    
        /// <summary>
        /// Both long members are required: a missing element fails deserialization, while an
        /// explicit 0 is taken as is. The create contract has no VersionNumber, unlike the update
        /// contract further down.
        /// </summary>
        private long _id;
        private long _annualPurchasingPlanAnnualPurchasingPlanRelationId;
[NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
        #endregion
    
        #region Public Properties

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long AnnualPurchasingPlanAnnualPurchasingPlanRelationId
        {
            get
            {
                return _annualPurchasingPlanAnnualPurchasingPlanRelationId;
            }
            set
            {
                _annualPurchasingPlanAnnualPurchasingPlanRelationId = value;
            }
        }
        #endregion

        #region IExtensibleDataObject
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }

    /// <summary>
    /// <para>Nome: Dados relações entre Plano Anual de contratação</para>
    /// </summary>

    [System.Runtime.Serialization.DataContractAttribute(@Namespace = "http://www.alnedex.example/marketplace/App")]
    [Serializable()]
    public  class AnnualPurchasingPlanRelationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,IExtensibleDataObject  {
    
        #region Private Attributes
    
        /// <summary>
        /// Same two members as the create contract; through its App subclass, this is the shape
        /// GetAll and GetById return.
        /// </summary>
        private long _id;
        private long _annualPurchasingPlanAnnualPurchasingPlanRelationId;
/// <summary>
/// Excluded from [Serializable] formatting, as in every contract in this file.
/// </summary>
[NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
        #endregion
    
        #region Public Properties

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long AnnualPurchasingPlanAnnualPurchasingPlanRelationId
        {
            get
            {
                return _annualPurchasingPlanAnnualPurchasingPlanRelationId;
            }
            set
            {
                _annualPurchasingPlanAnnualPurchasingPlanRelationId = value;
            }
        }
        #endregion

        #region IExtensibleDataObject
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }

    /// <summary>
    /// <para>Nome: AnnualPurchasingPlanRelationGetAll Request</para>
    /// <para>Description: Returns all the entities.</para>
    /// </summary>
    [MessageContract()]
    public  class AnnualPurchasingPlanRelationGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,IExtensibleDataObject  {
    
        #region Private Attributes        
        /// <summary>
        /// Unset, this is null; only an explicit true or false states the caller's choice.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
[NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;        
        #endregion
    
        #region Construtors
                /// <summary>
        /// <para>Default constructor.</para>
        /// </summary>
        protected AnnualPurchasingPlanRelationGetAllRequestMessageGenerated() : base()
        {
        }

        /// <summary>
        /// Constructor with the request caller.
        /// </summary>
        public AnnualPurchasingPlanRelationGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor with the request info.
        /// </summary>
        public AnnualPurchasingPlanRelationGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// MessageBodyMember puts this value in the message body as its own element rather than in
        /// a header.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
        {
        	get
        	{
        		return _getAuditFields;
        	}
        	set
        	{
        		_getAuditFields = value;
        	}
        }
        #endregion

        #region IExtensibleDataObject
        /// <summary>
        /// Keeps unrecognised elements of the request for the same round-trip purpose as in the
        /// data contracts.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }

    /// <summary>
    /// <para>Name: AnnualPurchasingPlanRelationGetAll Response</para>
    /// </summary>
    [MessageContract()]
    public  class AnnualPurchasingPlanRelationGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,IExtensibleDataObject  {
    
        #region Private Attributes        
        /// <summary>
        /// The library list wrapper is typed to the App relation contract, so items deserialize as
        /// the named AnnualPurchasingPlanRelation type; it stays null until assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanRelationDataContract> _queryResult;
[NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;        
        #endregion
    
        #region Public Properties
        /// <summary>
        /// The whole list travels as one body element; an empty list and a null list are different
        /// values on the wire.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanRelationDataContract> QueryResult
        {
        	get
        	{
        		return _queryResult;
        	}
        	set
        	{
        		_queryResult = value;
        	}
        }
        #endregion

        #region IExtensibleDataObject
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }

    /// <summary>
    /// <para>Name: AnnualPurchasingPlanRelationGetById Request</para>
    /// <para>Description: Returns the entity with the supplied ID.</para>
    /// </summary>
    [MessageContract()]
    public  class AnnualPurchasingPlanRelationGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,IExtensibleDataObject  {
    
        #region Private Attributes        
        /// <summary>
        /// Not nullable, so an unset Id is sent as 0 rather than left out.
        /// </summary>
        private long _id;
        private System.Nullable<bool> _getAuditFields;
[NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;        
        #endregion
    
        #region Construtors
                /// <summary>
        /// <para>Default constructor.</para>
        /// </summary>
        protected AnnualPurchasingPlanRelationGetByIdRequestMessageGenerated() : base()
        {
        }

        /// <summary>
        /// Constructor with the request caller.
        /// </summary>
        public AnnualPurchasingPlanRelationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor with the request info.
        /// </summary>
        public AnnualPurchasingPlanRelationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Body member alongside GetAuditFields; both go in the same message body, and neither has
        /// a header form.
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
        	get
        	{
        		return _id;
        	}
        	set
        	{
        		_id = value;
        	}
        }
        /// <summary>
        /// Optional flag with the same three states as in the GetAll request.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
        {
        	get
        	{
        		return _getAuditFields;
        	}
        	set
        	{
        		_getAuditFields = value;
        	}
        }
        #endregion

        #region IExtensibleDataObject
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }

    /// <summary>
    /// <para>Name: AnnualPurchasingPlanRelationGetById Response</para>
    /// </summary>
    [MessageContract()]
    public  class AnnualPurchasingPlanRelationGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,IExtensibleDataObject  {
    
        #region Private Attributes        
        /// <summary>
        /// A single relation that stays null if nothing is assigned, so reading its members without
        /// a null check can throw.
        /// </summary>
        private AnnualPurchasingPlanRelationDataContract _queryResult;
[NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;        
        #endregion
    
        #region Public Properties
        /// <summary>
        /// Unlike GetAll, this returns one contract, not a list.
        /// </summary>
        [MessageBodyMember()]
        public AnnualPurchasingPlanRelationDataContract QueryResult
        {
        	get
        	{
        		return _queryResult;
        	}
        	set
        	{
        		_queryResult = value;
        	}
        }
        #endregion

        #region IExtensibleDataObject
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }

    /// <summary>
    /// <para>Nome: Dados entity Annual Purchasing Plan Relation</para>
    /// </summary>

    [System.Runtime.Serialization.DataContractAttribute(@Namespace = "http://www.alnedex.example/marketplace/App")]
    [Serializable()]
    public  class AnnualPurchasingPlanRelationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,IExtensibleDataObject  {
    
        #region Private Attributes
    
        /// <summary>
        /// Both ids are required on the wire, as in the create contract.
        /// </summary>
        private long _id;
        private long _annualPurchasingPlanAnnualPurchasingPlanRelationId;
        /// <summary>
        /// The update contract adds this required VersionNumber to the create members; it is
        /// carried exactly as given.
        /// </summary>
        private int _versionNumber;
[NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
        #endregion
    
        #region Public Properties

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long AnnualPurchasingPlanAnnualPurchasingPlanRelationId
        {
            get
            {
                return _annualPurchasingPlanAnnualPurchasingPlanRelationId;
            }
            set
            {
                _annualPurchasingPlanAnnualPurchasingPlanRelationId = value;
            }
        }

        /// <summary>
        /// An update that omits VersionNumber fails to deserialize instead of arriving with 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        #endregion

        #region IExtensibleDataObject
        /// <summary>
        /// The same extension-data holder as the other contracts, so unknown update fields survive
        /// a pass through this type.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}

#pragma warning restore 1591
