/*
 * Carries one suspension reason through DataContractSerializer. It holds a reason text, an
 * optional finish date, a finished flag, a receipt id, a required Id and one more optional id,
 * each in a private field behind a plain getter and setter. Only Id is required. Because Id is a
 * long it is always written, so a new instance sent without setting it carries 0. Elements the
 * contract does not declare are kept in ExtensionData for the way back out.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class SuspensionReasonCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _reason;
        
        private System.Nullable<System.DateTime> _finishDate;
        
        /// <summary>
        /// IsFinished and FinishDate are separate nullable members. Nothing here sets one from the
        /// other, so a sender may supply either, both or neither.
        /// </summary>
        private System.Nullable<bool> _isFinished;
        
        private System.Nullable<long> _receiptId;
        
        private long _id;
        
        private System.Nullable<long> _procedureRequestSuspensionsId;
        
        /// <summary>
        /// Skipped by [Serializable] runtime formatting; DataContractSerializer fills it through
        /// the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reason
        {
            get
            {
                return this._reason;
            }
            set
            {
                this._reason = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> FinishDate
        {
            get
            {
                return this._finishDate;
            }
            set
            {
                this._finishDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsFinished
        {
            get
            {
                return this._isFinished;
            }
            set
            {
                this._isFinished = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ReceiptId
        {
            get
            {
                return this._receiptId;
            }
            set
            {
                this._receiptId = value;
            }
        }
        
        /// <summary>
        /// IsRequired only demands that the element is present, so the 0 sent by an unset Id
        /// passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureRequestSuspensionsId
        {
            get
            {
                return this._procedureRequestSuspensionsId;
            }
            set
            {
                this._procedureRequestSuspensionsId = value;
            }
        }
        
        /// <summary>
        /// Holds elements the contract does not declare. It is not marked as a data member, so it
        /// never appears as an element of its own.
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
