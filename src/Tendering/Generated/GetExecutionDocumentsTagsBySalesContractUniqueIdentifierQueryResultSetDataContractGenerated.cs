/*
 * Describes one tag row for execution documents found by sales contract, with the same two
 * required members as the procurement-contract variant, Name and DocumentTags. The properties only
 * pass values to and from their fields. ExtensionData holds elements the serializer does not
 * recognise so that they survive a round trip.
 */
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System;
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [SerializableAttribute()]
    public partial class GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized so binary-style serialization skips the extension bag.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        private string NameField;
        
        private long DocumentTagsField;
        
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
        /// Required: a row without a Name element fails deserialization; a null Name is written as
        /// a nil element.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable, so a missing element throws on read and an unset value is
        /// written as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long DocumentTags
        {
            get
            {
                return this.DocumentTagsField;
            }
            set
            {
                this.DocumentTagsField = value;
            }
        }
    }
}
