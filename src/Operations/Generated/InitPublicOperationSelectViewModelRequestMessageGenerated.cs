/*
 * A request message with no body members of its own. Everything it sends comes from
 * RequestMessageDataContract, which each public constructor fills with either caller or request
 * info.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    [MessageContract()]
    public class InitPublicOperationSelectViewModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only subclasses can create the request without caller or request info.
        /// </summary>
        protected InitPublicOperationSelectViewModelRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the caller straight to the base constructor and sets no field here.
        /// </summary>
        public InitPublicOperationSelectViewModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// The same as the caller form, but it forwards a RequestMessageInfo instead.
        /// </summary>
        public InitPublicOperationSelectViewModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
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
