/*
 * Generated response message for a get-by-id on associated contracts simple external integration
 * connect. Its single body part, QueryResult, carries the fetched record. ExtensionData keeps
 * unrecognised content through IExtensibleDataObject.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Data;
    
    
    /// <summary>
    /// Message Contract for AssociatedContractsSimpleExternalIntegrationConnectGetByIdResponseMessage.cs
    /// </summary>
    [MessageContract()]
    public partial class AssociatedContractsSimpleExternalIntegrationConnectGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Data structure for the result of queries.
        /// </summary>
        private AssociatedContractsSimpleExternalIntegrationConnectDataContract _queryResult;
        
        /// <summary>
        /// NonSerialized, so runtime serialization skips it; it is reached only through the
        /// ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only member marked MessageBodyMember, so it alone forms the message body; it stays
        /// null unless assigned.
        /// </summary>
        [MessageBodyMember()]
        public AssociatedContractsSimpleExternalIntegrationConnectDataContract QueryResult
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
