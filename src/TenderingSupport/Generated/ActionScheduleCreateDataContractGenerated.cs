/*
 * Holds the values for creating one scheduled action entry, exchanged through the WCF
 * DataContractSerializer, and keeps unknown elements so they can be written back out. Each
 * property only reads or writes its backing field, and the derived
 * ActionScheduleCreateDataContract adds no members, so this class fixes the member layout.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// No DataMember sets Order, so members go out in ordinal alphabetical order: ActionName,
    /// ActionType, AdditionalInfo, CompanyCode, DocumentType, DocumentUniqueIdentifier,
    /// ErrorMessage, ExecutedDate, ExecutionDate, ExecutionState, Id, Retries,
    /// TimeMarkerUniqueName.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class ActionScheduleCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Skipped by the field-based formatters, so unknown elements survive only a
        /// DataContractSerializer round trip.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string CompanyCodeField;

        private string DocumentUniqueIdentifierField;

        private string DocumentTypeField;

        private string ActionNameField;

        private string TimeMarkerUniqueNameField;

        /// <summary>
        /// ActionType and ExecutionState are required and not wrapped in Nullable&lt;&gt;, so a
        /// message without either element fails to deserialize.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.ActionTypeDataContract ActionTypeField;

        /// <summary>
        /// Required, so an unassigned value is sent as DateTime.MinValue. The serializer keeps the
        /// Kind: Utc is written with a trailing Z, Local with an offset, and Unspecified with
        /// neither.
        /// </summary>
        private System.DateTime ExecutionDateField;

        /// <summary>
        /// Optional and nullable, so it reads as null both when the element is absent and when it
        /// is nil.
        /// </summary>
        private System.Nullable<System.DateTime> ExecutedDateField;

        private Fenlalio.CommonLibrary.Services.Contracts.Taskscheduler.ExecutionStateDataContract ExecutionStateField;

        /// <summary>
        /// Nullable, so null and 0 are distinct values here.
        /// </summary>
        private System.Nullable<int> RetriesField;

        private string ErrorMessageField;

        private string AdditionalInfoField;

        /// <summary>
        /// Required, but as a long it is 0 when never assigned, so a create message built without
        /// setting Id still passes the required check and sends 0.
        /// </summary>
        private long IdField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this.CompanyCodeField;
            }
            set
            {
                this.CompanyCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentUniqueIdentifier
        {
            get
            {
                return this.DocumentUniqueIdentifierField;
            }
            set
            {
                this.DocumentUniqueIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DocumentType
        {
            get
            {
                return this.DocumentTypeField;
            }
            set
            {
                this.DocumentTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ActionName
        {
            get
            {
                return this.ActionNameField;
            }
            set
            {
                this.ActionNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TimeMarkerUniqueName
        {
            get
            {
                return this.TimeMarkerUniqueNameField;
            }
            set
            {
                this.TimeMarkerUniqueNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.ActionTypeDataContract ActionType
        {
            get
            {
                return this.ActionTypeField;
            }
            set
            {
                this.ActionTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ExecutionDate
        {
            get
            {
                return this.ExecutionDateField;
            }
            set
            {
                this.ExecutionDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExecutedDate
        {
            get
            {
                return this.ExecutedDateField;
            }
            set
            {
                this.ExecutedDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Taskscheduler.ExecutionStateDataContract ExecutionState
        {
            get
            {
                return this.ExecutionStateField;
            }
            set
            {
                this.ExecutionStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Retries
        {
            get
            {
                return this.RetriesField;
            }
            set
            {
                this.RetriesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ErrorMessage
        {
            get
            {
                return this.ErrorMessageField;
            }
            set
            {
                this.ErrorMessageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AdditionalInfo
        {
            get
            {
                return this.AdditionalInfoField;
            }
            set
            {
                this.AdditionalInfoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// On read, the serializer fills this with elements the contract does not know, and it
        /// writes them back on the next write; the property is not itself a contract member.
        /// </summary>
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
    }
}
