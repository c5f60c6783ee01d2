/*
 * Carries an update to a suspension reason. It has the same members as the create form plus a
 * required VersionNumber. Each member is a private field behind a plain getter and setter, with no
 * checks. Id and VersionNumber are the two required members, and as value types both are always
 * written, so an unset instance sends 0 for each. Unknown elements are kept in ExtensionData for
 * round trips.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class SuspensionReasonUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _reason;
        
        private System.Nullable<System.DateTime> _finishDate;
        
        private System.Nullable<bool> _isFinished;
        
        private System.Nullable<long> _receiptId;
        
        private long _id;
        
        /// <summary>
        /// Optional nullable long; null when absent, which differs from 0.
        /// </summary>
        private System.Nullable<long> _procedureRequestSuspensionsId;
        
        /// <summary>
        /// VersionNumber is the member the update form has and the create form lacks. Its default
        /// is 0 until a caller assigns it.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Excluded from [Serializable] runtime formatting; DataContractSerializer uses the
        /// ExtensionData property instead.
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
        /// Required long: the receiver rejects a message without this element, but accepts an unset
        /// value sent as 0.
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
        /// Required int. A receiver throws a SerializationException if the element is missing, yet
        /// a caller that forgot to set it still sends 0 without error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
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
