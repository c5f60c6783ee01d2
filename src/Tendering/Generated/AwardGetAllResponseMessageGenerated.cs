/*
 * Response message that carries a list of award data contracts back to the requester in
 * QueryResult, which the message contract serializer writes as a body member. Incoming members
 * this contract does not recognize are kept in ExtensionData so they survive a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Retrieves all Award objects of the database
    /// </summary>
    [MessageContract()]
    public class AwardGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned; nothing here creates an empty list, so readers must handle null as
        /// well as an empty list.
        /// </summary>
        private CustomListDataContract<AwardDataContract> _queryResult;
        
        /// <summary>
        /// Excluded from binary serialization by NonSerialized; it only holds members the data
        /// contract serializer could not map.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Query Result</para>
        /// <para xml:lang="pt-pt">Obtém ou define Query Result</para>
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AwardDataContract> QueryResult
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
        
        public ExtensionDataObject ExtensionData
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
