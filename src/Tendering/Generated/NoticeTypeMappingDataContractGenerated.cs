/*
 * Read-side shape of a notice type mapping, with the same six members as the create contract: four
 * required and two optional. Any elements the serializer does not recognise are kept in
 * ExtensionData. This lets a reader hand the object back without losing data from a newer sender.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class NoticeTypeMappingDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Excluded from [Serializable] field-based serialization; only the data-contract
        /// serializer fills it, via ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string procedureNameField;

        private string triggerField;

        private string contractTypeField;

        /// <summary>
        /// Nullable, so the value-type notice type can be absent. An absent element deserializes to
        /// null.
        /// </summary>
        private System.Nullable<NoticeTypeLovDataContract> noticeTypeField;

        private string noticeTypeMappingNameField;

        private long idField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        /// IsRequired only checks that the element is present. A null ProcedureName is written as a
        /// nil element and still passes that check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureName
        {
            get
            {
                return this.procedureNameField;
            }
            set
            {
                this.procedureNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Trigger
        {
            get
            {
                return this.triggerField;
            }
            set
            {
                this.triggerField = value;
            }
        }

        /// <summary>
        /// Optional, so older or partial senders may omit it. It then reads back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractType
        {
            get
            {
                return this.contractTypeField;
            }
            set
            {
                this.contractTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<NoticeTypeLovDataContract> NoticeType
        {
            get
            {
                return this.noticeTypeField;
            }
            set
            {
                this.noticeTypeField = value;
            }
        }

        /// <summary>
        /// In the alphabetical member order, NoticeType comes before NoticeTypeMappingName because
        /// a name that is a prefix of another sorts first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NoticeTypeMappingName
        {
            get
            {
                return this.noticeTypeMappingNameField;
            }
            set
            {
                this.noticeTypeMappingNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }
}
