/*
 * Carries an objection decision to be created. State, Target and Id are required. SupplierCode,
 * Reasons and four nullable ids are optional: the objection message, the reply message, and ids
 * named after preliminary-report and award objection decisions. On the wire the members appear
 * alphabetically: AwardObjectionDecisionsId, Id, ObjectionMessageId,
 * PreliminaryReportObjectionDecisionsId, Reasons, ReplyMessageId, State, SupplierCode, Target.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ObjectionDecisionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Kept out of [Serializable] field-based serialization; the data-contract serializer
        /// reaches it through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ObjectionDecisionStateDataContract stateField;

        private ObjectionDecisionTargetDataContract targetField;

        private string supplierCodeField;

        /// <summary>
        /// Nullable long, so "no objection message" is null and stays distinct from an id of 0.
        /// </summary>
        private System.Nullable<long> objectionMessageIdField;

        private System.Nullable<long> replyMessageIdField;

        private string reasonsField;

        private long idField;

        /// <summary>
        /// Both this and the award id are nullable, and this class enforces no rule between them:
        /// both, one or neither may be set.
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
        /// Required: an incoming decision without a State element fails deserialization.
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
        /// Required like State; both must appear in every incoming decision.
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

        /// <summary>
        /// Optional; a missing element leaves SupplierCode null.
        /// </summary>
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
        /// Optional text. Reasons sorts before ReplyMessageId because "Rea" precedes "Rep".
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
        /// Required even for creation, so an unset Id is sent as 0.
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
