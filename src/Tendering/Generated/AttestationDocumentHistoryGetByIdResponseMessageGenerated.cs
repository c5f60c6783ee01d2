/*
 * Generated response message for fetching one attestation document history. QueryResult, its only
 * body part, holds the record with its item CUD list, id, unique identifier and optional foreign
 * keys. ExtensionData supports IExtensibleDataObject.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Data;
    
    
    /// <summary>
    /// Message Contract for AttestationDocumentHistoryGetByIdResponseMessage.cs
    /// </summary>
    [MessageContract()]
    public partial class AttestationDocumentHistoryGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Data structure for the result of queries.
        /// </summary>
        private AttestationDocumentHistoryDataContract _queryResult;
        
        /// <summary>
        /// NonSerialized excludes it from runtime serialization; it is reached only through
        /// ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until assigned, so callers should check it before reading its fields.
        /// </summary>
        [MessageBodyMember()]
        public AttestationDocumentHistoryDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
