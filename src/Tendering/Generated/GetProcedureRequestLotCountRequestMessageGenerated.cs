/*
 * Request message for the lot count query: its only SOAP body element is the long
 * ProcedureRequestId. The constructors forward caller or request info to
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
    public partial class GetProcedureRequestLotCountRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Not nullable, so an id that was never assigned goes out as 0.
        /// </summary>
        private long _procedureRequestId;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only the class hierarchy can build the message without arguments.
        /// </summary>
        protected GetProcedureRequestLotCountRequestMessageGenerated() 
        {
        }
        
        /// <summary>
        /// Passes the caller straight to the base class.
        /// </summary>
        public GetProcedureRequestLotCountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
        base(reqCaller) 
        {
        }
        
        /// <summary>
        /// Passes a RequestMessageInfo straight to the base class.
        /// </summary>
        public GetProcedureRequestLotCountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
        base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long ProcedureRequestId {
            get {
                return this._procedureRequestId;
            }
            set {
                this._procedureRequestId = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it is not written to the body.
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
