/*
 * Base of the bulk-integrate response: a WCF message contract that adds one body member, a list of
 * sales contracts, plus the IExtensibleDataObject slot. Both are plain field-backed properties
 * with no logic.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    
    
    [MessageContractAttribute()]
    public class BulkIntegrateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing field; it holds null until a result list is assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractDataContract> _queryResult;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of the output of [Serializable]-based
        /// formatters.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// MessageBodyMember places this list in the SOAP body. The property stores and returns the
        /// same list reference without checks.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractDataContract> QueryResult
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
        /// Lacks MessageBodyMember, so it is not written into the message. It is here to satisfy
        /// IExtensibleDataObject.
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
