/*
 * Response to the reply-reference request. Its one body member, QueryResult, holds a single
 * GetProcurementContractReplyReferenceQueryResultSetDataContract rather than a list, so at most
 * one reply reference comes back. ExtensionData lacks a body-member attribute and is not sent.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;

    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    [MessageContractAttribute()]
    public partial class GetProcurementContractReplyReferenceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Stays null until assigned, since nothing in this class creates an empty result.
        /// </summary>
        private GetProcurementContractReplyReferenceQueryResultSetDataContract _queryResult;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The setter stores the reference as given, without copying it.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public GetProcurementContractReplyReferenceQueryResultSetDataContract QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
