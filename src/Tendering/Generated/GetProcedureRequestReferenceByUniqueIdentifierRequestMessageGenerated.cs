/*
 * Request message for looking up a procedure request by unique identifier: its only SOAP body
 * element is the string UniqueIdentifier. The constructors forward caller or request info to
 * RequestMessageDataContract.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestReferenceByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Sent exactly as set; no format check or trimming is done here.
        /// </summary>
        private string _uniqueIdentifier;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must pass a caller or request info; the derived request
        /// message chains here.
        /// </summary>
        protected GetProcedureRequestReferenceByUniqueIdentifierRequestMessageGenerated() 
        {
        }
        
        /// <summary>
        /// Forwards the caller unchanged to the base class.
        /// </summary>
        public GetProcedureRequestReferenceByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
        base(reqCaller) 
        {
        }
        
        /// <summary>
        /// Forwards a RequestMessageInfo unchanged to the base class.
        /// </summary>
        public GetProcedureRequestReferenceByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
        base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it is not written to the message body.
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
