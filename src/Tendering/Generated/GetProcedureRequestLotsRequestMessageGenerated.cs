/*
 * Request message for the lot list query: its only SOAP body element is QueryParameters, which
 * holds the id, the optional index bounds and the ordering. The constructors forward caller or
 * request info to RequestMessageDataContract.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestLotsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until it is assigned; no check prevents sending it empty.
        /// </summary>
        private GetProcedureRequestLotsQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected; the derived request message chains its parameterless constructor here.
        /// </summary>
        protected GetProcedureRequestLotsRequestMessageGenerated() 
        {
        }
        
        /// <summary>
        /// Hands the caller unchanged to the base class.
        /// </summary>
        public GetProcedureRequestLotsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
        base(reqCaller) 
        {
        }
        
        /// <summary>
        /// Hands a RequestMessageInfo unchanged to the base class.
        /// </summary>
        public GetProcedureRequestLotsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
        base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetProcedureRequestLotsQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it is not sent.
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
