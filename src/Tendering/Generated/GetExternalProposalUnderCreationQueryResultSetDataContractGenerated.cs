/*
 * Describes the reply returned by the external-proposal lookup, as a data contract with three
 * required members: a numeric ReplyId, a string ReplyUniqueIdentifier and a Reference. Each
 * property only moves a value to or from its field. ExtensionData keeps unrecognised elements so
 * they are written back on re-serialization.
 */
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System;
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [SerializableAttribute()]
    public partial class GetExternalProposalUnderCreationQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Marked NonSerialized so the [Serializable] formatter skips it.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A plain long, so an unset reply is sent with ReplyId 0.
        /// </summary>
        private long ReplyIdField;
        
        private string ReplyUniqueIdentifierField;
        
        private string ReferenceField;
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Required: a reply missing the ReplyId element throws on deserialization instead of
        /// defaulting to 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long ReplyId
        {
            get
            {
                return this.ReplyIdField;
            }
            set
            {
                this.ReplyIdField = value;
            }
        }
        
        /// <summary>
        /// Required; a null value is emitted as a nil element, which still counts as present.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string ReplyUniqueIdentifier
        {
            get
            {
                return this.ReplyUniqueIdentifierField;
            }
            set
            {
                this.ReplyUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Required like the other two members, so all three elements must appear in every
        /// serialized reply.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            {
                return this.ReferenceField;
            }
            set
            {
                this.ReferenceField = value;
            }
        }
    }
}
