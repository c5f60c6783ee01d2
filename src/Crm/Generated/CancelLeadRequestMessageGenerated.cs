#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Generated DC implementation for CancelLeadRequestMessage's base implementation
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CancelLeadRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Ids of the leads to cancel. Null, empty or duplicate ids are not checked in this class.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _leadsToCancel;
        /// <summary>
        /// Preserves unknown request elements across a round trip.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelLeadRequestMessageGenerated"/> class</summary>
        protected CancelLeadRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelLeadRequestMessageGenerated"/> class</summary>
        public CancelLeadRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelLeadRequestMessageGenerated"/> class</summary>
        public CancelLeadRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
         /// <summary>
         /// The sole body member; the caller identity comes from the base request constructors.
         /// </summary>
         [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> LeadsToCancel {
            get {
                return this._leadsToCancel;
            }
            set {
                this._leadsToCancel = value;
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
    ///Base implementation for the CancelLeadRequestMessage
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CancelLeadRequestMessage : CancelLeadRequestMessageGenerated {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelLeadRequestMessage"/> class</summary>
        protected CancelLeadRequestMessage() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CancelLeadRequestMessage"/> class</summary>
        public CancelLeadRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelLeadRequestMessage"/> class</summary>
        public CancelLeadRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
