/*
 * Request message for the connect query: its only SOAP body element is the string ProcedureId. The
 * constructors only forward caller or request info to RequestMessageDataContract.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestConnectRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A string, unlike the long ids used by the lot messages; its format is not checked here.
        /// </summary>
        private string _procedureId;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected: outside code must use one of the two public constructors, and the derived
        /// request message chains here.
        /// </summary>
        protected GetProcedureRequestConnectRequestMessageGenerated() 
        {
        }
        
        /// <summary>
        /// Passes the caller unchanged to the base class.
        /// </summary>
        public GetProcedureRequestConnectRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
        base(reqCaller) 
        {
        }
        
        /// <summary>
        /// Alternative entry point that forwards a RequestMessageInfo instead of a caller.
        /// </summary>
        public GetProcedureRequestConnectRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
        base(reqInfo)
        {
        }

        /// <summary>
        /// Sent exactly as set, and null if never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcedureId {
            get {
                return this._procedureId;
            }
            set {
                this._procedureId = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it is not sent as part of the message body.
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
