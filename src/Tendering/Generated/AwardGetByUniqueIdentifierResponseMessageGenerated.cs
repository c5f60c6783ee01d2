/*
 * Response message returning a single award looked up by unique identifier: QueryResult holds the
 * award data contract and is written as the message body, while ExtensionData carries members this
 * contract does not recognize.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Retrieves the Award object with given Unique Identifier
    /// </summary>
    [MessageContract()]
    public class AwardGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until an award is assigned; no default instance is created here.
        /// </summary>
        private AwardDataContract _queryResult;
        
        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Query Result</para>
        /// <para xml:lang="pt-pt">Obtém ou define Query Result</para>
        /// </summary>
        [MessageBodyMember()]
        public AwardDataContract QueryResult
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
