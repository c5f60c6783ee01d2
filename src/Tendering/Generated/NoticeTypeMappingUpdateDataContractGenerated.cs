/*
 * Carries a notice type mapping to be updated. It has the same six members as the create contract,
 * with the same required and optional split, plus a required VersionNumber. On the wire they
 * appear alphabetically: ContractType, Id, NoticeType, NoticeTypeMappingName, ProcedureName,
 * Trigger and then VersionNumber. Unknown incoming elements go to ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class NoticeTypeMappingUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps it out of [Serializable] formatters; the data-contract serializer
        /// uses it through the interface.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string procedureNameField;

        private string triggerField;

        private string contractTypeField;

        /// <summary>
        /// Nullable wrapper around a value type. Null is what a missing NoticeType element
        /// produces, because the member is optional.
        /// </summary>
        private System.Nullable<NoticeTypeLovDataContract> noticeTypeField;

        private string noticeTypeMappingNameField;

        private long idField;

        private int versionNumberField;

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
        /// Optional: omitting it leaves null, not an error.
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

        /// <summary>
        /// Required: a message lacking Id fails deserialization. An unset long is sent as 0.
        /// </summary>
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

        /// <summary>
        /// Required int, present only on the update contract. When never set it is sent as 0. It
        /// sorts last among the members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this.versionNumberField;
            }
            set
            {
                this.versionNumberField = value;
            }
        }
    }
}
