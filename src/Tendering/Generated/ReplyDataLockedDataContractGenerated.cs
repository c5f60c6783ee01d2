/*
 * Holds a small three-member payload: an Id, an optional QuestionnaireLocked flag and a
 * VersionNumber, each a plain get/set over a private field. Id and VersionNumber are required, so
 * a payload missing either element fails to deserialize. ReplyDataLockedDataContract derives from
 * this partial class under the wire name ReplyDataLocked.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;

    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ReplyDataLockedDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _id;
        
        /// <summary>
        /// Nullable, so omitting the element or sending nil yields null, which is distinct from
        /// false.
        /// </summary>
        private System.Nullable<bool> _questionnaireLocked;
        
        /// <summary>
        /// Defaults to 0 and, being a value type, is always written, so an unset version is sent as
        /// 0; nothing here compares it.
        /// </summary>
        private int _versionNumber;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> QuestionnaireLocked
        {
            get
            {
                return this._questionnaireLocked;
            }
            set
            {
                this._questionnaireLocked = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        ///<summary cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">
        ///Gets or sets the structure that contains extra data.
        ///</summary>
        ///<value>
        ///An System.Runtime.Serialization.ExtensionDataObject that
        /// contains data that is not recognized as belonging to the data contract.
        ///</value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Unknown members from reading are kept here and written back when this object is
            // serialized again.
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
