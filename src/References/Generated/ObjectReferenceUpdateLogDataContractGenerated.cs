/*
 * Plain form of an object reference update log entry, with the same required LogDate and Id
 * members as the create form and no version number. Because both members are value types they are
 * always sent, and a reader throws if either element is missing. The derived
 * ObjectReferenceUpdateLogDataContract names the contract "ObjectReferenceUpdateLog".
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/References")]
    [System.SerializableAttribute()]
    public partial class ObjectReferenceUpdateLogDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Sent as DateTime.MinValue when unassigned. By ordinal name order it is written after Id.
        /// </summary>
        private System.DateTime _logDate;
        
        private long _id;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime LogDate
        {
            get
            {
                return this._logDate;
            }
            set
            {
                this._logDate = value;
            }
        }
        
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
