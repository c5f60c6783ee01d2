/*
 * Response message for the cancelation-reason query: WCF writes QueryResult as the single SOAP
 * body element, holding one GetProcedureRequestCancelationReasonQueryResultSetDataContract.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestCancelationReasonResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private GetProcedureRequestCancelationReasonQueryResultSetDataContract _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A single result object, not a list; it is null unless it is set before the message is
        /// sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetProcedureRequestCancelationReasonQueryResultSetDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so WCF does not write it as a body part.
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
