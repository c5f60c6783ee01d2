#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Generated DC implementation for CreateModifyTicketRequestMessage's base implementation
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CreateModifyTicketRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The same message serves both create and modify, despite the member name TicketToCreate.
        /// </summary>
        private TicketDataContract _ticketToCreate;
        
        /// <summary>
        /// Tendering tasks sent along with the ticket; null is allowed.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract> _userTasks;
        /// <summary>
        /// Round-trip store for unknown request elements.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateModifyTicketRequestMessageGenerated"/> class</summary>
        protected CreateModifyTicketRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateModifyTicketRequestMessageGenerated"/> class</summary>
        public CreateModifyTicketRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateModifyTicketRequestMessageGenerated"/> class</summary>
        public CreateModifyTicketRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
         [System.ServiceModel.MessageBodyMemberAttribute()]
        public TicketDataContract TicketToCreate {
            get {
                return this._ticketToCreate;
            }
            set {
                this._ticketToCreate = value;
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
    ///Base implementation for the CreateModifyTicketRequestMessage
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CreateModifyTicketRequestMessage : CreateModifyTicketRequestMessageGenerated {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateModifyTicketRequestMessage"/> class</summary>
        protected CreateModifyTicketRequestMessage() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateModifyTicketRequestMessage"/> class</summary>
        public CreateModifyTicketRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateModifyTicketRequestMessage"/> class</summary>
        public CreateModifyTicketRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
