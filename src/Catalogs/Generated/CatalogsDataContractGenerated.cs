/*
 * Defines the WCF wire contracts for catalog offers: data contracts for offer query rows, offer
 * updates and offer versions, and request and response message contracts for listing offers by
 * catalog and company, checking a set of offer ids, and activating or deactivating offer versions.
 * Most contracts come as a pair: a class in the Generated namespace holds every field and
 * property, and a subclass in the parent namespace adds only a fixed wire name or forwarding
 * constructors. Other contracts here reference the subclass, not the generated class. No type
 * holds logic, so behaviour on the wire comes entirely from the serializer attributes: IsRequired
 * flags, contract names, namespaces and body members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// One row of the offers-by-catalog-and-company query result. All five members are IsRequired,
    /// so the DataContractSerializer throws on read when any element is absent, and it always
    /// writes them. With no Order set, this class's members go on the wire in ordinal name order
    /// (CatalogName, Id, OfferId, OfferName, OfferReference), not in the order the fields are
    /// declared.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public class OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Marked NonSerialized so [Serializable]-style formatters skip it; data-contract
        /// serialization reaches it through the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private long _id;
        
        private long _offerId;
        
        private string _offerReference;
        
        private string _offerName;
        
        private string _catalogName;

        /// <summary>
        /// IExtensibleDataObject member: on read, the data-contract serializer stores elements it
        /// does not recognise here, and it writes them back on write. A row received from a sender
        /// with a wider contract therefore keeps those extra elements when it is passed on.
        /// Assigning null drops them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// A required value-type member is always written, its default included, so a receiver
        /// cannot tell an Id that was never set from one set to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Same rule as Id: an unset OfferId travels as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OfferId {
            get {
                return this._offerId;
            }
            set {
                this._offerId = value;
            }
        }
        
        /// <summary>
        /// Required only means the element must be present, not that it holds text. A null string
        /// is written as a nil element and passes the required check on read, so readers must still
        /// allow for null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OfferReference {
            get {
                return this._offerReference;
            }
            set {
                this._offerReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OfferName {
            get {
                return this._offerName;
            }
            set {
                this._offerName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CatalogName {
            get {
                return this._catalogName;
            }
            set {
                this._catalogName = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    /// <summary>
    /// Adds no members. It fixes the contract name to
    /// OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet in the shared Catalogs namespace,
    /// so renaming this class does not change that name. Its generated base sets no Name and so
    /// takes its own class name by default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public class OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContractGenerated {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    
    /// <summary>
    /// Request for the offers-by-catalog-and-company query. QueryParameters is the only body part.
    /// The caller or request info passed to a constructor goes straight to
    /// RequestMessageDataContract; this class stores nothing else.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds unknown data for IExtensibleDataObject and, like the field in the row contract, is
        /// skipped by [Serializable]-style formatters.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private OffersGetAllOffersByCatalogIdAndCompanyCodeQueryParametersDataContract _queryParameters;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Protected, so code outside the hierarchy cannot create an empty request with new and
        /// must supply an IRequestCaller or a RequestMessageInfo. The subclass's own protected
        /// constructor chains here.
        /// </summary>
        protected OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Forwards the caller to the base unchanged. No check is made here, so a null argument
        /// reaches RequestMessageDataContract as given.
        /// </summary>
        public OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards the request info to the base in the same way as the caller overload.
        /// </summary>
        public OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Becomes a body part of the SOAP message. With no Order set, WCF sorts body parts by
        /// name, which only matters if a second body member is added.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public OffersGetAllOffersByCatalogIdAndCompanyCodeQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    
    /// <summary>
    /// Adds only constructors, each forwarding to the matching generated one. Constructors are not
    /// inherited, so without these the caller and info overloads could not be used to create this
    /// type. The message wrapper element takes this class's name because MessageContract sets no
    /// WrapperName, so renaming the class changes the wire shape.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessageGenerated {
        
        /// <summary>
        /// Keeps the protected parameterless path open to further subclasses while still blocking a
        /// bare new from outside.
        /// </summary>
        protected OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessage() : 
                base() {
        }
        
        public OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    
    /// <summary>
    /// Response for the offers-by-catalog-and-company query. Its element type is the public row
    /// subclass, which carries the fixed QueryResultSet contract name. No constructor is declared,
    /// so the implicit public parameterless one applies, unlike the request messages with their
    /// protected one.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OffersGetAllOffersByCatalogIdAndCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Defaults to null. Nothing in this class assigns an empty list, so a response that is
        /// built without setting QueryResult carries no list at all.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract> _queryResult;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The single body part of the response; its wire position follows the same name-ordering
        /// rule as the request body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Adds nothing to the generated response. Its wrapper element defaults to this class's name,
    /// since no WrapperName is given.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OffersGetAllOffersByCatalogIdAndCompanyCodeResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.OffersGetAllOffersByCatalogIdAndCompanyCodeResponseMessageGenerated {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    
    /// <summary>
    /// Sends a list of offer ids as the single body part. The matching response holds one bool, so
    /// the reply covers the whole list at once and gives no result per id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OffersHaveCatalogRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until assigned. Nothing here removes duplicate ids or rejects an empty list; the
        /// list is passed on as given.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _offersIds;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Protected for the same reason as the query request: construction goes through a caller
        /// or request info.
        /// </summary>
        protected OffersHaveCatalogRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Forwards to the base without checks; the info overload below does the same.
        /// </summary>
        public OffersHaveCatalogRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OffersHaveCatalogRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Single body part holding the ids. A null list and an empty list reach the service as
        /// different shapes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> OffersIds {
            get {
                return this._offersIds;
            }
            set {
                this._offersIds = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    
    /// <summary>
    /// Forwarding constructors only, needed because constructors are not inherited from the
    /// generated class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OffersHaveCatalogRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.OffersHaveCatalogRequestMessageGenerated {
        
        /// <summary>
        /// Protected parameterless constructor for subclasses, matching the generated one.
        /// </summary>
        protected OffersHaveCatalogRequestMessage() : 
                base() {
        }
        
        public OffersHaveCatalogRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OffersHaveCatalogRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    
    /// <summary>
    /// Response with one boolean body member and the implicit public parameterless constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OffersHaveCatalogResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A bool defaults to false, so a response built without setting Success reads as false. No
        /// separate value marks an answer that was never given.
        /// </summary>
        private bool _success;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success {
            get {
                return this._success;
            }
            set {
                this._success = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Adds nothing; its wrapper element name comes from this class name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OffersHaveCatalogResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.OffersHaveCatalogResponseMessageGenerated {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    
    /// <summary>
    /// Full offer record sent for an update, with 28 members. Eleven are IsRequired (Reference,
    /// Name, Description, Type, Target, FidelizationPeriod, FidelizationPeriodValue,
    /// OwnerCompanyCode, Id, ActivationState, VersionNumber) and must be present on read. The other
    /// seventeen may be absent and then keep their defaults: null for references and nullables, 0
    /// for ints. The nested OfferCategories and Versions lists carry child changes inside the same
    /// message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public class OfferUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _reference;
        
        private string _name;
        
        private string _description;
        
        private OfferTypeDataContract _type;
        
        private CatalogTargetTypeDataContract _target;
        
        private string _customerCategoryCode;
        
        /// <summary>
        /// CUD list of offer categories. Its element types are defined outside this listing, so no
        /// structure is assumed here.
        /// </summary>
        private OfferCategoryCUDListDataContract _offerCategories;
        
        /// <summary>
        /// Optional, like ActiveDateTo. Nothing here checks one against the other, so From set with
        /// To null, or both null, are valid shapes for this contract.
        /// </summary>
        private System.Nullable<System.DateTime> _activeDateFrom;
        
        private System.Nullable<System.DateTime> _activeDateTo;
        
        /// <summary>
        /// Uses the OfferVersionCUDListDataContract declared below, whose create entries are
        /// OfferVersionCreateDataContract and whose update entries are
        /// OfferVersionUpdateDataContract. Version changes therefore travel inside the offer update
        /// itself.
        /// </summary>
        private OfferVersionCUDListDataContract _versions;
        
        private string _unitOfMeasurement;
        
        private FidelizationPeriodOptionsDataContract _fidelizationPeriod;
        
        /// <summary>
        /// A required int is always written, so an unset value goes out as 0 alongside the required
        /// FidelizationPeriod.
        /// </summary>
        private int _fidelizationPeriodValue;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _attachmentsIds;
        
        private System.Nullable<long> _fileToDisplayId;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _marketsIds;
        
        /// <summary>
        /// A nullable bool has three states. With IsRequired=false, an absent element reads as
        /// null. A null value is still written, as a nil element, because EmitDefaultValue is left
        /// at its default of true.
        /// </summary>
        private System.Nullable<bool> _generateSerialNumber;
        
        private string _serialNumber;
        
        private string _ownerCompanyCode;
        
        /// <summary>
        /// Required long: an update with an unset Id still sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required reference member: a null ActivationState is written as nil and still satisfies
        /// the required check.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private string _categoryCode;
        
        private string _categoryVersion;
        
        private string _categoryNorm;
        
        private string _categoryDefaultCategoryCode;
        
        private string _categoryTypeCode;
        
        /// <summary>
        /// Optional nullable long: absent reads as null, and null is written as nil.
        /// </summary>
        private System.Nullable<long> _companyRefOffersId;
        
        /// <summary>
        /// Required int, written as 0 when unset.
        /// </summary>
        private int _versionNumber;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Wire order follows ordinal member names, not this declaration order: ActivationState,
        /// ActiveDateFrom, ActiveDateTo, AttachmentsIds, CategoryCode and so on, through to
        /// VersionNumber. Moving properties within this file changes nothing on the wire, but
        /// renaming one can move its element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Required; the meaning of its values is defined by OfferTypeDataContract, not here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public OfferTypeDataContract Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CatalogTargetTypeDataContract Target {
            get {
                return this._target;
            }
            set {
                this._target = value;
            }
        }
        
        /// <summary>
        /// First optional member: when the element is absent on read, the property stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CustomerCategoryCode {
            get {
                return this._customerCategoryCode;
            }
            set {
                this._customerCategoryCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public OfferCategoryCUDListDataContract OfferCategories {
            get {
                return this._offerCategories;
            }
            set {
                this._offerCategories = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ActiveDateFrom {
            get {
                return this._activeDateFrom;
            }
            set {
                this._activeDateFrom = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ActiveDateTo {
            get {
                return this._activeDateTo;
            }
            set {
                this._activeDateTo = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public OfferVersionCUDListDataContract Versions {
            get {
                return this._versions;
            }
            set {
                this._versions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UnitOfMeasurement {
            get {
                return this._unitOfMeasurement;
            }
            set {
                this._unitOfMeasurement = value;
            }
        }
        
        /// <summary>
        /// Required even though it is a custom contract type; a null reference passes as a nil
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public FidelizationPeriodOptionsDataContract FidelizationPeriod {
            get {
                return this._fidelizationPeriod;
            }
            set {
                this._fidelizationPeriod = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int FidelizationPeriodValue {
            get {
                return this._fidelizationPeriodValue;
            }
            set {
                this._fidelizationPeriodValue = value;
            }
        }
        
        /// <summary>
        /// Optional aggregation list of ids; null when absent on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AttachmentsIds {
            get {
                return this._attachmentsIds;
            }
            set {
                this._attachmentsIds = value;
            }
        }
        
        /// <summary>
        /// Nullable long: null and a value of 0 are distinct here, unlike the required long Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> FileToDisplayId {
            get {
                return this._fileToDisplayId;
            }
            set {
                this._fileToDisplayId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract MarketsIds {
            get {
                return this._marketsIds;
            }
            set {
                this._marketsIds = value;
            }
        }
        
        /// <summary>
        /// The flag and SerialNumber below are both optional and independent; this contract does
        /// not tie one to the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GenerateSerialNumber {
            get {
                return this._generateSerialNumber;
            }
            set {
                this._generateSerialNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SerialNumber {
            get {
                return this._serialNumber;
            }
            set {
                this._serialNumber = value;
            }
        }
        
        /// <summary>
        /// Required string: a null value satisfies presence on read but carries no code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCompanyCode {
            get {
                return this._ownerCompanyCode;
            }
            set {
                this._ownerCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Required long written even when 0; see the field note for how an unset value travels.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }
        
        /// <summary>
        /// First of five optional category strings (CategoryCode, CategoryVersion, CategoryNorm,
        /// CategoryDefaultCategoryCode, CategoryTypeCode), each read as null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryCode {
            get {
                return this._categoryCode;
            }
            set {
                this._categoryCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryVersion {
            get {
                return this._categoryVersion;
            }
            set {
                this._categoryVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryNorm {
            get {
                return this._categoryNorm;
            }
            set {
                this._categoryNorm = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryDefaultCategoryCode {
            get {
                return this._categoryDefaultCategoryCode;
            }
            set {
                this._categoryDefaultCategoryCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryTypeCode {
            get {
                return this._categoryTypeCode;
            }
            set {
                this._categoryTypeCode = value;
            }
        }
        
        /// <summary>
        /// Optional nullable long; absent reads as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CompanyRefOffersId {
            get {
                return this._companyRefOffersId;
            }
            set {
                this._companyRefOffersId = value;
            }
        }
        
        /// <summary>
        /// Required int: an unset VersionNumber travels as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    
    /// <summary>
    /// Fixes the contract name to OfferUpdate in the Catalogs namespace and adds no members, so
    /// renaming the class leaves the wire name unchanged.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfferUpdate", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public class OfferUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.OfferUpdateDataContractGenerated {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    
    /// <summary>
    /// Request naming the offer versions to activate through one EntityIdListDataRecord body part.
    /// The response declares no body member, so it holds nothing beyond what
    /// ResponseMessageDataContract supplies.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OfferVersionActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _offerVersionsToActivate;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Protected, so a request has to be built with a caller or request info.
        /// </summary>
        protected OfferVersionActivateRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Forwards the caller unchanged; the info overload below does the same.
        /// </summary>
        public OfferVersionActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OfferVersionActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Single body part. A null value is sent as given; nothing in this class checks it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord OfferVersionsToActivate {
            get {
                return this._offerVersionsToActivate;
            }
            set {
                this._offerVersionsToActivate = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    
    /// <summary>
    /// Forwarding constructors only; the wrapper element takes this class's name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OfferVersionActivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.OfferVersionActivateRequestMessageGenerated {
        
        /// <summary>
        /// Protected parameterless constructor matching the generated base.
        /// </summary>
        protected OfferVersionActivateRequestMessage() : 
                base() {
        }
        
        public OfferVersionActivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OfferVersionActivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    
    /// <summary>
    /// Empty response body apart from extension data; the implicit public parameterless constructor
    /// applies.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OfferVersionActivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Adds nothing; its wrapper element name comes from this class name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OfferVersionActivateResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.OfferVersionActivateResponseMessageGenerated {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    
    /// <summary>
    /// Version payload used as the create entry of OfferVersionCUDListDataContract. It has the same
    /// nine members, types and IsRequired flags as OfferVersionDataContractGenerated below, but it
    /// is a separate type with its own contract name, so editing one does not change the other.
    /// Required: Number, OfferFamilyId, Id, ActivationState. Wire order: ActivationState,
    /// BillingItems, Id, InheritedBillingItemsIds, Name, Number, OfferFamilyId, OfferId,
    /// PackItemsIds.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public class OfferVersionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private int _number;
        
        private string _name;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _packItemsIds;
        
        /// <summary>
        /// A CUD list nested inside a CUD list entry, so billing item changes ride inside each
        /// version entry.
        /// </summary>
        private BillingItemCUDListDataContract _billingItems;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _inheritedBillingItemsIds;
        
        private long _offerFamilyId;
        
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// Optional nullable long, unlike the required OfferFamilyId; absent reads as null.
        /// </summary>
        private System.Nullable<long> _offerId;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Required int, written as 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Number {
            get {
                return this._number;
            }
            set {
                this._number = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract PackItemsIds {
            get {
                return this._packItemsIds;
            }
            set {
                this._packItemsIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public BillingItemCUDListDataContract BillingItems {
            get {
                return this._billingItems;
            }
            set {
                this._billingItems = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract InheritedBillingItemsIds {
            get {
                return this._inheritedBillingItemsIds;
            }
            set {
                this._inheritedBillingItemsIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OfferFamilyId {
            get {
                return this._offerFamilyId;
            }
            set {
                this._offerFamilyId = value;
            }
        }
        
        /// <summary>
        /// Required even on a create entry: the element must be present, and when unset it is sent
        /// as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OfferId {
            get {
                return this._offerId;
            }
            set {
                this._offerId = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    
    /// <summary>
    /// Fixes the contract name to OfferVersionCreate and adds no members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfferVersionCreate", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public class OfferVersionCreateDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.OfferVersionCreateDataContractGenerated {
    }
    
    /// <summary>
    /// Closes the generic CUD list over the version create and update contracts. As a named
    /// non-generic type it gets the plain contract name OfferVersionCUDListDataContract, rather
    /// than the name the serializer builds for a generic type from its type arguments.
    /// OfferUpdate's Versions member uses this type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public class OfferVersionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<OfferVersionCreateDataContract, OfferVersionUpdateDataContract> {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    
    /// <summary>
    /// General offer version contract whose members match OfferVersionCreateDataContractGenerated
    /// exactly. Its wire name comes from the subclass below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public class OfferVersionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private int _number;
        
        private string _name;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _packItemsIds;
        
        private BillingItemCUDListDataContract _billingItems;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _inheritedBillingItemsIds;
        
        private long _offerFamilyId;
        
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private System.Nullable<long> _offerId;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Required int, written as 0 when unset, the same as the create contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Number {
            get {
                return this._number;
            }
            set {
                this._number = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract PackItemsIds {
            get {
                return this._packItemsIds;
            }
            set {
                this._packItemsIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public BillingItemCUDListDataContract BillingItems {
            get {
                return this._billingItems;
            }
            set {
                this._billingItems = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract InheritedBillingItemsIds {
            get {
                return this._inheritedBillingItemsIds;
            }
            set {
                this._inheritedBillingItemsIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OfferFamilyId {
            get {
                return this._offerFamilyId;
            }
            set {
                this._offerFamilyId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }
        
        /// <summary>
        /// Optional nullable long; null is written as nil and absent reads as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OfferId {
            get {
                return this._offerId;
            }
            set {
                this._offerId = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    
    /// <summary>
    /// Fixes the contract name to OfferVersion and adds no members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfferVersion", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public class OfferVersionDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.OfferVersionDataContractGenerated {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    
    /// <summary>
    /// Counterpart of the activate request, carrying the versions to deactivate in one
    /// EntityIdListDataRecord body part.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OfferVersionDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _offerVersionsToDeactivate;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Protected, so construction goes through a caller or request info.
        /// </summary>
        protected OfferVersionDeactivateRequestMessageGenerated() : 
                base() {
        }
        
        public OfferVersionDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OfferVersionDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Single body part; it is null until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord OfferVersionsToDeactivate {
            get {
                return this._offerVersionsToDeactivate;
            }
            set {
                this._offerVersionsToDeactivate = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    
    /// <summary>
    /// Forwarding constructors only, since constructors are not inherited from the generated class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OfferVersionDeactivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.OfferVersionDeactivateRequestMessageGenerated {
        
        protected OfferVersionDeactivateRequestMessage() : 
                base() {
        }
        
        public OfferVersionDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OfferVersionDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    
    /// <summary>
    /// Mirrors the activate response: no body member of its own, only extension data and the
    /// implicit public parameterless constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OfferVersionDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
