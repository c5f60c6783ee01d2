/*
 * Describes one received message in a buyer's search result: its id, state, starred flag, sender,
 * subject, date and two PPI codes. Each value sits in a backing field behind plain accessors, and
 * the derived ReceivedMessagesSearchBuyerQueryResultSetDataContract names the contract
 * ReceivedMessagesSearchBuyerQueryResultSet. Rows travel in the QueryResult list of the buyer
 * search response message. The first six members are required and the two PPI codes are optional.
 * The serializer writes them alphabetically: BuyerPPI, From, MessageDate, MessageId, MessageState,
 * Starred, Subject, SupplierPPI.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    
    
    /// <summary>
    /// Data contract class for AlneDex.CommonBusiness.References.ReceivedMessagesSearchBuyerQueryResultSet
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class ReceivedMessagesSearchBuyerQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds unknown elements from a newer sender and writes them back on re-serialization.
        /// NonSerialized keeps it out of formatter serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private long _messageId;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageStateDataContract _messageState;
        
        private bool _starred;
        
        private string _from;
        
        private string _subject;
        
        private System.DateTime _messageDate;
        
        private string _buyerPPI;
        
        private string _supplierPPI;

        /// <summary>
        /// A missing MessageId element aborts deserialization; an explicit 0 passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MessageId
        {
            get
            {
                return _messageId;
            }
            set
            {
                _messageId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageStateDataContract MessageState
        {
            get
            {
                return _messageState;
            }
            set
            {
                _messageState = value;
            }
        }

        /// <summary>
        /// Required bool: a row without a Starred element is rejected instead of defaulting to
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Starred
        {
            get
            {
                return _starred;
            }
            set
            {
                _starred = value;
            }
        }

        /// <summary>
        /// Required string, but only presence is enforced: a null sender is written as a nil
        /// element and accepted on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string From
        {
            get
            {
                return _from;
            }
            set
            {
                _from = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Subject
        {
            get
            {
                return _subject;
            }
            set
            {
                _subject = value;
            }
        }

        /// <summary>
        /// Required. DataContractSerializer writes the DateTime with its Kind: a Utc value carries
        /// a Z suffix, a Local value the sending machine's offset, and an Unspecified value no
        /// offset at all.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime MessageDate
        {
            get
            {
                return _messageDate;
            }
            set
            {
                _messageDate = value;
            }
        }

        /// <summary>
        /// Optional, unlike every member declared above it; a missing BuyerPPI element leaves the
        /// property null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerPPI
        {
            get
            {
                return _buyerPPI;
            }
            set
            {
                _buyerPPI = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierPPI
        {
            get
            {
                return _supplierPPI;
            }
            set
            {
                _supplierPPI = value;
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
    /// Data contract class for AlneDex.CommonBusiness.References.ReceivedMessagesSearchBuyerQueryResultSet
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ReceivedMessagesSearchBuyerQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class ReceivedMessagesSearchBuyerQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.ReceivedMessagesSearchBuyerQueryResultSetDataContractGenerated
    {

    }
}
