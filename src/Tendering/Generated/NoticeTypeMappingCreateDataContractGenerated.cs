/*
 * Describes a notice type mapping to be created. ProcedureName, Trigger, NoticeTypeMappingName and
 * Id are required, while ContractType and NoticeType may be left out. Its members match the read
 * and update contracts for the same mapping; the update adds only a version number. On the wire
 * the members appear alphabetically: ContractType, Id, NoticeType, NoticeTypeMappingName,
 * ProcedureName, Trigger.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class NoticeTypeMappingCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Skipped by [Serializable] field-based formatters; unknown data-contract elements are
        /// kept here through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string procedureNameField;

        private string triggerField;

        private string contractTypeField;

        /// <summary>
        /// Wrapping in Nullable means the notice type is a value type. With IsRequired=false, a
        /// missing element leaves this null.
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
        /// Optional: a message without this element still deserializes, with ContractType left null
        /// instead of failing.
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
        /// Required even when creating, so callers must send an Id element. A long that was never
        /// set goes out as 0.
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
    }
}
