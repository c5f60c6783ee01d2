namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tradehub.example/marketplace/Operations")]
    public class OperationMemberUpdateDataContractGenerated :Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Attributes
        [System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _key;
        
        private AlneDex.Services.Marketplace.Contracts.References.KeyTypeDataContract _keyType;
        
        private string _displayName;
        
        private long _id;
        
        private Nullable<long> _operationMembersId;
        
        private int _versionNumber;
        #endregion
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Key
        {
            get
            {
                return this._key;
            }
            set
            {
                this._key = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.References.KeyTypeDataContract KeyType
        {
            get
            {
                return this._keyType;
            }
            set
            {
                this._keyType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DisplayName
        {
            get
            {
                return this._displayName;
            }
            set
            {
                this._displayName = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> OperationMembersId
        {
            get
            {
                return this._operationMembersId;
            }
            set
            {
                this._operationMembersId = value;
            }
        }
        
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
        
        /// <summary>Gets or sets the structure used by serialization and deserialization to store data that is not recognized as belonging to the current version.</summary>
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
