/*
 * A request message naming operations to activate through one EntityIdListDataRecord body part,
 * added to the request data held by RequestMessageDataContract. The constructors only forward
 * their argument to the base.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    [MessageContract()]
    public class OperationActivateRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Ids of the operations to act on. Null or empty values are stored as given, with no check
        /// here.
        /// </summary>
        private EntityIdListDataRecord _operationsToActivate;

        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only subclasses such as OperationActivateRequestMessage can build the
        /// request without caller data.
        /// </summary>
        protected OperationActivateRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards the caller unchanged. OperationsToActivate stays null until it is set.
        /// </summary>
        public OperationActivateRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OperationActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMemberAttribute()]
        public EntityIdListDataRecord OperationsToActivate {
            get {
                return this._operationsToActivate;
            }
            set {
                this._operationsToActivate = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
