/*
 * Describes one row of a messages quick preview result: message id, state, type, sender, subject
 * and date, which are all required, then four optional strings for message and procedure
 * references and the buyer and supplier PPI values. The rows are returned in a
 * CustomListDataContract by MessagesQuickPreviewResponseMessageGenerated. The row covers much of
 * the same ground as the indexed search row but with different member names, so code mapping one
 * to the other cannot copy names across.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/References")]
    [System.SerializableAttribute()]
    public partial class MessagesQuickPreviewQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Keyed by MessageId rather than the Id used in the indexed search row, and it has From
        /// where that row has FromFriendlyname. Any mapping between the two rows must rename these
        /// members.
        /// </summary>
        private long _messageId;
        
        /// <summary>
        /// MessageState and MessageType are plain required enums here, so every row carries a
        /// value. If never assigned, each enum sends its zero value.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageStateDataContract _messageState;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract _messageType;
        
        private string _from;
        
        private string _subject;
        
        /// <summary>
        /// As a non-nullable DateTime, an unassigned MessageDate is sent as DateTime.MinValue.
        /// </summary>
        private System.DateTime _messageDate;
        
        /// <summary>
        /// MessageReference, ProcedureReference, BuyerPPI and SupplierPPI are optional and arrive
        /// as null when absent. If any of the six members above them is missing, deserialization
        /// throws.
        /// </summary>
        private string _messageReference;
        
        private string _procedureReference;
        
        private string _buyerPPI;
        
        private string _supplierPPI;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MessageId
        {
            get
            {
                return this._messageId;
            }
            set
            {
                this._messageId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageStateDataContract MessageState
        {
            get
            {
                return this._messageState;
            }
            set
            {
                this._messageState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract MessageType
        {
            get
            {
                return this._messageType;
            }
            set
            {
                this._messageType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string From
        {
            get
            {
                return this._from;
            }
            set
            {
                this._from = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Subject
        {
            get
            {
                return this._subject;
            }
            set
            {
                this._subject = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime MessageDate
        {
            get
            {
                return this._messageDate;
            }
            set
            {
                this._messageDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MessageReference
        {
            get
            {
                return this._messageReference;
            }
            set
            {
                this._messageReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureReference
        {
            get
            {
                return this._procedureReference;
            }
            set
            {
                this._procedureReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerPPI
        {
            get
            {
                return this._buyerPPI;
            }
            set
            {
                this._buyerPPI = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierPPI
        {
            get
            {
                return this._supplierPPI;
            }
            set
            {
                this._supplierPPI = value;
            }
        }
        
        /// <summary>
        /// When reading, the serializer stores unmatched elements here and emits them again on
        /// output.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        
    }
}
