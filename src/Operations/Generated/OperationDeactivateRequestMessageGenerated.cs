/*
 * Defines the WCF request message for OperationDeactivate, whose single body member is the
 * EntityIdListDataRecord OperationsToDeactivate. The public OperationDeactivateRequestMessage
 * derives from it and only forwards the constructors. A message is built from either an
 * IRequestCaller or a RequestMessageInfo, and each is passed straight to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated { 

    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.ServiceModel.MessageContract()]
    public partial class OperationDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _operationsToDeactivate;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This constructor is protected, so outside code cannot create a message without caller
        /// data. Derived types reach it through base().
        /// </summary>
        protected OperationDeactivateRequestMessageGenerated() : 
                base() {
        }

        public OperationDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public OperationDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// MessageBodyMemberAttribute places this list in the message body. It is null until set,
        /// and this type accepts a null or empty list unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord OperationsToDeactivate {
            get {
                return this._operationsToDeactivate;
            }
            set {
                this._operationsToDeactivate = value;
            }
        }

        public  ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Operations {

    /// <summary>
    /// Request Message Data Contract for OperationDeactivate.</summary>
    [System.ServiceModel.MessageContract()]
    
    public partial class OperationDeactivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Operations.Generated.OperationDeactivateRequestMessageGenerated {
        
        /// <summary>
        /// C# does not inherit constructors, so each base constructor is repeated here and passes
        /// its argument through unchanged.
        /// </summary>
        protected OperationDeactivateRequestMessage() : 
                base() {
        }
        
        public OperationDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OperationDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
