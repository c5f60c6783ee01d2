namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// There are no comments for RequestCreationHelperUpdate in the schema.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestCreationHelperUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// These members match the create contract, with one extra, VersionNumber, at the end.
        /// </summary>
        private string _name;
        private string _reference;
        private string _description;
        /// <summary>
        /// These are nullable references. A missing element gives null, which is not zero.
        /// </summary>
        private System.Nullable<long> _operationId;
        private System.Nullable<long> _teamId;
        /// <summary>
        /// Id must be present in the message. Its value is not checked here.
        /// </summary>
        private long _id;
        /// <summary>
        /// The classification strings are optional and independent. An update that omits one
        /// deserializes it as null.
        /// </summary>
        private string _mainClassificationCALVALIOCode;
        private string _mainClassificationCALVALIOVersion;
        private string _mainClassificationCALVALIONorm;
        private string _mainClassificationCALVALIODefaultCategoryCode;
        /// <summary>
        /// VersionNumber is required. Leaving it out makes deserialization fail, and an unset field
        /// defaults to zero.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// NonSerialized affects only formatter serialization, not data contract round-tripping.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        /// <summary>
        /// There are no comments for Reference in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        /// <summary>
        /// There are no comments for OperationId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OperationId
        {
            get
            {
                return this._operationId;
            }
            set
            {
                this._operationId = value;
            }
        }
        /// <summary>
        /// There are no comments for TeamId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> TeamId
        {
            get
            {
                return this._teamId;
            }
            set
            {
                this._teamId = value;
            }
        }
        /// <summary>
        /// There are no comments for Id in the schema.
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
        /// <summary>
        /// There are no comments for MainClassificationCALVALIOCode in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainClassificationCALVALIOCode
        {
            get
            {
                return this._mainClassificationCALVALIOCode;
            }
            set
            {
                this._mainClassificationCALVALIOCode = value;
            }
        }
        /// <summary>
        /// There are no comments for MainClassificationCALVALIOVersion in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainClassificationCALVALIOVersion
        {
            get
            {
                return this._mainClassificationCALVALIOVersion;
            }
            set
            {
                this._mainClassificationCALVALIOVersion = value;
            }
        }
        /// <summary>
        /// There are no comments for MainClassificationCALVALIONorm in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainClassificationCALVALIONorm
        {
            get
            {
                return this._mainClassificationCALVALIONorm;
            }
            set
            {
                this._mainClassificationCALVALIONorm = value;
            }
        }
        /// <summary>
        /// There are no comments for MainClassificationCALVALIODefaultCategoryCode in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainClassificationCALVALIODefaultCategoryCode
        {
            get
            {
                return this._mainClassificationCALVALIODefaultCategoryCode;
            }
            set
            {
                this._mainClassificationCALVALIODefaultCategoryCode = value;
            }
        }
        /// <summary>
        /// There are no comments for VersionNumber in the schema.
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

        /// <summary>
        /// This holds elements this version does not know, so an update passed on keeps them.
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
