/*
 * Carries the WCF messages for three ways of reading contract invoices: all of them, one by
 * numeric Id, or one by UniqueIdentifier string. Every message comes as a pair. A ...Generated
 * class in the Generated namespace owns the fields and MessageBodyMember properties, and a class
 * of the same name without the suffix, in the Tendering namespace, derives from it and only
 * forwards constructors. Requests derive from RequestMessageDataContract and must be built from an
 * IRequestCaller or a RequestMessageInfo, after which the caller sets the body properties.
 * Responses derive from ResponseMessageDataContract, are created empty and return their result
 * through QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ContractInvoiceGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Backs ExtensionData so the class meets IExtensibleDataObject. NonSerialized keeps it out
        /// of field-based serialization, and since ExtensionData has no MessageBodyMember attribute
        /// it is not written as a part of this message's body.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Nullable so the request has three states: true, false, or null when the caller never set
        /// GetAuditFields, which is what both public constructors leave it as.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected so code outside the class hierarchy has to supply a caller or request info.
        /// The protected constructor of ContractInvoiceGetAllRequestMessage chains to this one
        /// implicitly, so removing it stops that subclass from compiling.
        /// </summary>
        protected ContractInvoiceGetAllRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Both public constructors only pass their argument on to RequestMessageDataContract and
        /// set nothing of their own.
        /// </summary>
        public ContractInvoiceGetAllRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ContractInvoiceGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// MessageBodyMember puts the value in the message body under the element name
        /// GetAuditFields, taken from the property since no Name is given, so renaming the property
        /// changes what clients must send.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Plain pass-through of the stored object, present only to implement
        /// IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Generated ContractInvoice Service Contract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ContractInvoiceGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractInvoiceGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Each constructor mirrors one in the base class and forwards to it; constructors are not
        /// inherited in C#, so a constructor added to the base must be repeated here to be usable
        /// through this type.
        /// </summary>
        protected ContractInvoiceGetAllRequestMessage()
        {
        }
        
        public ContractInvoiceGetAllRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ContractInvoiceGetAllRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Generated ContractInvoice Service Contract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ContractInvoiceGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The whole result set travels as one CustomListDataContract of
        /// ContractInvoiceDataContract items; the field is null until the service assigns it, so a
        /// reader has to handle null as well as an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractInvoiceDataContract> _queryResult;
        
        /// <summary>
        /// The only body member this class adds; the element is named QueryResult after the
        /// property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractInvoiceDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{


    /// <summary>
    /// Generated ContractInvoice Service Contract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ContractInvoiceGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractInvoiceGetAllResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, unlike the request messages, so a response can be created
        /// empty and filled through QueryResult afterwards.
        /// </summary>
        public ContractInvoiceGetAllResponseMessage()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ContractInvoiceGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Plain long rather than nullable, so an Id that was never set is sent as 0 and this
        /// message cannot tell a missing Id from an Id of 0.
        /// </summary>
        private long _id;
        
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected for the same reason as in the GetAll request: the protected constructor of
        /// ContractInvoiceGetByIdRequestMessage chains to it implicitly.
        /// </summary>
        protected ContractInvoiceGetByIdRequestMessageGenerated() {
        }
        
        public ContractInvoiceGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ContractInvoiceGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Body member Id; no range check happens here, so negative or zero values pass through as
        /// given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Generated ContractInvoice Service Contract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ContractInvoiceGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractInvoiceGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// None of these constructors take an Id; callers set Id and GetAuditFields through the
        /// properties after construction.
        /// </summary>
        protected ContractInvoiceGetByIdRequestMessage()
        {
        }
        
        public ContractInvoiceGetByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ContractInvoiceGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Generated ContractInvoice Service Contract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ContractInvoiceGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A single invoice rather than a list; it is null until assigned and stays null if the
        /// service never sets it.
        /// </summary>
        private ContractInvoiceDataContract _queryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ContractInvoiceDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{


    /// <summary>
    /// Generated ContractInvoice Service Contract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ContractInvoiceGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractInvoiceGetByIdResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor so the response can be created empty before QueryResult
        /// is set.
        /// </summary>
        public ContractInvoiceGetByIdResponseMessage()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ContractInvoiceGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Reference type, so an unset identifier is null, not an empty string; this class does no
        /// format or emptiness check on it.
        /// </summary>
        private string _uniqueIdentifier;
        
        private System.Nullable<bool> _getAuditFields;
        
        protected ContractInvoiceGetByUniqueIdentifierRequestMessageGenerated() {
        }
        
        public ContractInvoiceGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ContractInvoiceGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Body member named UniqueIdentifier, sent alongside GetAuditFields in the request body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Generated ContractInvoice Service Contract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ContractInvoiceGetByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractInvoiceGetByUniqueIdentifierRequestMessageGenerated
    {
        protected ContractInvoiceGetByUniqueIdentifierRequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards to the base unchanged; UniqueIdentifier must be set through its property
        /// afterwards.
        /// </summary>
        public ContractInvoiceGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ContractInvoiceGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Generated ContractInvoice Service Contract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ContractInvoiceGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Same members as the GetById response; the two response types differ only by class name.
        /// </summary>
        private ContractInvoiceDataContract _queryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ContractInvoiceDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{


    /// <summary>
    /// Generated ContractInvoice Service Contract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ContractInvoiceGetByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractInvoiceGetByUniqueIdentifierResponseMessageGenerated
    {
        /// <summary>
        /// Created empty; QueryResult is filled afterwards through the inherited property.
        /// </summary>
        public ContractInvoiceGetByUniqueIdentifierResponseMessage()
        {
        }
    }
}
