/*
 * Read-side shape of an objection decision, with the same nine members as the create contract.
 * State, Target and Id are required; the other six may be omitted and then read back as null.
 * Elements the serializer does not recognise are held in ExtensionData, so the object can be
 * passed on without losing them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ObjectionDecisionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized: only the data-contract path fills this, through the ExtensionData
        /// property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ObjectionDecisionStateDataContract stateField;

        private ObjectionDecisionTargetDataContract targetField;

        private string supplierCodeField;

        /// <summary>
        /// Null when the decision has no objection message. Because the value is nullable, a
        /// missing element does not turn into 0.
        /// </summary>
        private System.Nullable<long> objectionMessageIdField;

        private System.Nullable<long> replyMessageIdField;

        private string reasonsField;

        /// <summary>
        /// A plain long. Unlike the four nullable ids it always has a value, 0 when unset.
        /// </summary>
        private long idField;

        /// <summary>
        /// Nullable and optional. Nothing here ties it to AwardObjectionDecisionsId; either, both
        /// or neither may be set.
        /// </summary>
        private System.Nullable<long> preliminaryReportObjectionDecisionsIdField;

        private System.Nullable<long> awardObjectionDecisionsIdField;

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
        /// Required: deserializing a decision without State throws a SerializationException.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ObjectionDecisionStateDataContract State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        /// <summary>
        /// Required alongside State. Alphabetical ordering writes it last.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ObjectionDecisionTargetDataContract Target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierCode
        {
            get
            {
                return this.supplierCodeField;
            }
            set
            {
                this.supplierCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ObjectionMessageId
        {
            get
            {
                return this.objectionMessageIdField;
            }
            set
            {
                this.objectionMessageIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ReplyMessageId
        {
            get
            {
                return this.replyMessageIdField;
            }
            set
            {
                this.replyMessageIdField = value;
            }
        }

        /// <summary>
        /// Optional free text, null when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reasons
        {
            get
            {
                return this.reasonsField;
            }
            set
            {
                this.reasonsField = value;
            }
        }

        /// <summary>
        /// Required; input without an Id element is rejected during deserialization.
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> PreliminaryReportObjectionDecisionsId
        {
            get
            {
                return this.preliminaryReportObjectionDecisionsIdField;
            }
            set
            {
                this.preliminaryReportObjectionDecisionsIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AwardObjectionDecisionsId
        {
            get
            {
                return this.awardObjectionDecisionsIdField;
            }
            set
            {
                this.awardObjectionDecisionsIdField = value;
            }
        }
    }
}
