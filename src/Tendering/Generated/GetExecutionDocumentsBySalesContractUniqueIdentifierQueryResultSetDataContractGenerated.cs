/*
 * Carries one row of the execution-documents result for a sales contract as a WCF data contract
 * with six required members. The DataContractSerializer reads and writes only the properties
 * marked DataMember, and each of them just stores into or returns its private backing field.
 * ExtensionData collects any elements the serializer does not recognise, so they are written back
 * unchanged when the object is serialized again.
 */
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System;
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [SerializableAttribute()]
    public partial class GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Marked NonSerialized so the [Serializable] formatter path skips it; the data contract
        /// serializer reaches it only through the ExtensionData property that IExtensibleDataObject
        /// requires.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A plain long, so a row whose Id was never set is serialized as 0 rather than being left
        /// out.
        /// </summary>
        private long IdField;
        
        private string DescriptionField;
        
        private string FileNameField;
        
        private string UploadedByField;
        
        /// <summary>
        /// Typed as a contract from the shared documents library, so its own members are serialized
        /// as elements nested under DocumentState.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentStateDataContract DocumentStateField;
        
        private string DocClassificationDescField;
        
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
        /// With IsRequired=true, deserializing a row that lacks the Id element throws a
        /// SerializationException instead of leaving Id at 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Required like every member here; a null string still satisfies the rule on write,
        /// because the element is then emitted as nil.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                this.FileNameField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string UploadedBy
        {
            get
            {
                return this.UploadedByField;
            }
            set
            {
                this.UploadedByField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentStateDataContract DocumentState
        {
            get
            {
                return this.DocumentStateField;
            }
            set
            {
                this.DocumentStateField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string DocClassificationDesc
        {
            get
            {
                return this.DocClassificationDescField;
            }
            set
            {
                this.DocClassificationDescField = value;
            }
        }
    }
}
