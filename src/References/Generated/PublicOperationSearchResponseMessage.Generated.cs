/*
 * Defines the reply to a PublicOperation search as a WCF message contract whose body carries the
 * list of PublicOperationSearchQueryResultSetDataContract rows. The Generated class holds the list
 * in a backing field behind plain accessors. PublicOperationSearchResponseMessage derives from it
 * without adding members.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    
    
    /// <summary>
    /// Data contract class for AlneDex.CommonBusiness.References.PublicOperationSearchResponseMessage
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class PublicOperationSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PublicOperationSearchQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// MessageBodyMember places the whole list in the SOAP body. The row contract's required
        /// members apply to each element the list contains.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PublicOperationSearchQueryResultSetDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember or MessageHeader attribute, so the message contract formatter
        /// does not write it into the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Data contract class for AlneDex.CommonBusiness.References.PublicOperationSearchResponseMessage
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class PublicOperationSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationSearchResponseMessageGenerated
    {
    }
}
