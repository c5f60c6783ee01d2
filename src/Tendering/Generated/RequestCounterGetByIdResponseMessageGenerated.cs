/*
 * Wraps the answer to a get-by-id request for a request counter. It has a single body member
 * holding a RequestCounterDataContract, plus extension data for unknown elements. The library's
 * ResponseMessageDataContract base supplies everything else. RequestCounterGetByIdResponseMessage
 * derives from this without adding members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common.Generated;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common.Generated;
    
    
    /// <summary>
    /// This response message contains the query result with the expected data.
    /// </summary>
    [MessageContract()]
    public class RequestCounterGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Typed as the derived RequestCounterDataContract rather than its generated base. It stays
        /// null until something assigns it, so readers should check for null before using the
        /// counter fields.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.RequestCounterDataContract _queryResult;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// The Query result of the request.
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.RequestCounterDataContract QueryResult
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

        /// <summary>
        /// Keeps unrecognised message content when deserialized by the data-contract machinery, and
        /// writes it out again on reserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
