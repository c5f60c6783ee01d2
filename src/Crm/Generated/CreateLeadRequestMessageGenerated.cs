/*
 * Request message that carries a lead to create together with a lead name, originator, owner,
 * contract and contact details, and a list of user tasks typed from the Tendering contracts. All
 * eight payload properties are message body members with plain get/set and no checks, so the body
 * is exactly what the caller assigns. The public constructors take either an IRequestCaller or a
 * RequestMessageInfo and hand it to RequestMessageDataContract. The parameterless constructor is
 * protected, so outside code cannot build a request without one of those. The outer-namespace
 * subclass repeats the same three constructors.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Generated DC implementation for CreateLeadRequestMessage's base implementation
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CreateLeadRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// LeadToCreate and LeadName are separate members; this class does not copy one into the
        /// other, so the name set here is independent of anything inside the lead contract.
        /// </summary>
        private LeadDataContract _leadToCreate;
        
        private string _leadName;
        
        private string _originatorInterestCode;
        
        /// <summary>
        /// Stays null until assigned, so consumers must handle a null task list as well as an empty
        /// one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract> _userTasks;
        
        private string _ownerCompany;
        
        private string _originatorPartyName;
        
        private string _contractUniqueIdentifier;
        
        /// <summary>
        /// The same ContactDataContract type from the Common contracts namespace that AccountUpdate
        /// uses for MainContact.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _operationContact;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateLeadRequestMessageGenerated"/> class</summary>
        protected CreateLeadRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateLeadRequestMessageGenerated"/> class</summary>
        public CreateLeadRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateLeadRequestMessageGenerated"/> class</summary>
        public CreateLeadRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
         /// <summary>
         /// Each MessageBodyMember becomes its own body element, and with no Order set they are
         /// written alphabetically: ContractUniqueIdentifier, LeadName, LeadToCreate,
         /// OperationContact, OriginatorInterestCode, OriginatorPartyName, OwnerCompany, UserTasks.
         /// </summary>
         [System.ServiceModel.MessageBodyMemberAttribute()]
        public LeadDataContract LeadToCreate {
            get {
                return this._leadToCreate;
            }
            set {
                this._leadToCreate = value;
            }
        }
        
         [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LeadName {
            get {
                return this._leadName;
            }
            set {
                this._leadName = value;
            }
        }
        
         [System.ServiceModel.MessageBodyMemberAttribute()]
        public string OriginatorInterestCode {
            get {
                return this._originatorInterestCode;
            }
            set {
                this._originatorInterestCode = value;
            }
        }
        
         [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract> UserTasks {
            get {
                return this._userTasks;
            }
            set {
                this._userTasks = value;
            }
        }
        
         /// <summary>
         /// A plain string with no format check; nothing here ties it to the company codes used in
         /// the account contracts.
         /// </summary>
         [System.ServiceModel.MessageBodyMemberAttribute()]
        public string OwnerCompany {
            get {
                return this._ownerCompany;
            }
            set {
                this._ownerCompany = value;
            }
        }
        
         [System.ServiceModel.MessageBodyMemberAttribute()]
        public string OriginatorPartyName {
            get {
                return this._originatorPartyName;
            }
            set {
                this._originatorPartyName = value;
            }
        }
        
         /// <summary>
         /// A plain string; this class does not check or enforce uniqueness.
         /// </summary>
         [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractUniqueIdentifier {
            get {
                return this._contractUniqueIdentifier;
            }
            set {
                this._contractUniqueIdentifier = value;
            }
        }
        
         [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract OperationContact {
            get {
                return this._operationContact;
            }
            set {
                this._operationContact = value;
            }
        }
        
        /// <summary>
        /// Not a body member; it only holds unrecognised content for IExtensibleDataObject.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Base implementation for the CreateLeadRequestMessage
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CreateLeadRequestMessage : CreateLeadRequestMessageGenerated {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateLeadRequestMessage"/> class</summary>
        protected CreateLeadRequestMessage() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateLeadRequestMessage"/> class</summary>
        public CreateLeadRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateLeadRequestMessage"/> class</summary>
        public CreateLeadRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
