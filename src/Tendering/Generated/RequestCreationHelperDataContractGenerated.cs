namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// There are no comments for RequestCreationHelper in the schema.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestCreationHelperDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The members and required flags match the create contract field for field. Keep the two
        /// in step when either one changes.
        /// </summary>
        private string _name;
        private string _reference;
        private string _description;
        /// <summary>
        /// Null OperationId or TeamId means the value was not sent. It is not a zero id.
        /// </summary>
        private System.Nullable<long> _operationId;
        private System.Nullable<long> _teamId;
        /// <summary>
        /// Id is required on the wire. Every other member is optional and may arrive as null.
        /// </summary>
        private long _id;
        /// <summary>
        /// These four classification strings are each optional, with no rule here tying them
        /// together.
        /// </summary>
        private string _mainClassificationCALVALIOCode;
        private string _mainClassificationCALVALIOVersion;
        private string _mainClassificationCALVALIONorm;
        private string _mainClassificationCALVALIODefaultCategoryCode;
        /// <summary>
        /// This affects binary serialization only. Unknown data contract elements are still kept in
        /// ExtensionData.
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
        /// Unknown elements are kept here so that reading and resending the helper does not lose
        /// them.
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
