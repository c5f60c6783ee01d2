/*
 * Shape used when creating an object reference update log entry: a log date and an id, both
 * required value types. Both are therefore always written, defaulting to DateTime.MinValue and 0
 * if never assigned. The update form adds a version number, and
 * ObjectReferenceUpdateLogCUDListDataContract pairs this type with that one as the create and
 * update element types of a single list.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/References")]
    [System.SerializableAttribute()]
    public partial class ObjectReferenceUpdateLogCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized hides it from Serializable-based formatters; the DataContractSerializer
        /// uses it through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private System.DateTime _logDate;
        
        private long _id;
        
        /// <summary>
        /// No Order is set, so Id is written before LogDate even though LogDate is declared first.
        /// </summary>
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
