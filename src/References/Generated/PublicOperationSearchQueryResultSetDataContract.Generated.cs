/*
 * One row of a PublicOperation search result: Id, UniqueIdentifier, Name and Description, each
 * kept in a backing field behind plain accessors. Rows travel in the QueryResult list of the
 * PublicOperation search response message. Unlike the entity contracts, every member here is
 * marked IsRequired, so a row missing any of the four elements fails deserialization as a whole.
 * The derived class names the contract PublicOperationSearchQueryResultSet.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    
    
    /// <summary>
    /// Data contract class for AlneDex.CommonBusiness.References.PublicOperationSearchQueryResultSet
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class PublicOperationSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Keeps elements the row contract does not declare, so a read-then-write cycle preserves
        /// them. NonSerialized keeps it out of formatter serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _name;
        
        private string _description;

        /// <summary>
        /// A missing Id element raises a SerializationException while reading; an Id of 0 that is
        /// sent explicitly is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// Required, but null is allowed: the serializer writes a null string as a nil element,
        /// which satisfies IsRequired because only presence is checked.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        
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
    /// Data contract class for AlneDex.CommonBusiness.References.PublicOperationSearchQueryResultSet
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PublicOperationSearchQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class PublicOperationSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationSearchQueryResultSetDataContractGenerated
    {

    }
}
