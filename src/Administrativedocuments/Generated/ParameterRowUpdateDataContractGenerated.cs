namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Administrativedocuments;


    /// <summary>
    /// There are no comments for AlneDex.Services.Marketplace.Contracts.Administrativedocuments.ParameterRowUpdate in the schema.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Administrativedocuments")]
    public class ParameterRowUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// There are no comments for _parameterTemplateRefCode in the schema.
        /// </summary>
        private string _parameterTemplateRefCode;

        /// <summary>
        /// There are no comments for _type in the schema.
        /// </summary>
        private string _type;

        /// <summary>
        /// There are no comments for _isRequired in the schema.
        /// </summary>
        private bool _isRequired;

        /// <summary>
        /// There are no comments for _name in the schema.
        /// </summary>
        private string _name;

        /// <summary>
        /// There are no comments for _value in the schema.
        /// </summary>
        private string _value;

        /// <summary>
        /// There are no comments for _id in the schema.
        /// </summary>
        private long _id;

        /// <summary>
        /// There are no comments for _versionNumber in the schema.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Binary serialization drops unknown data captured during data contract deserialization.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// There are no comments for ParameterTemplateRefCode in the schema.
        /// </summary>
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=true)]
        public string ParameterTemplateRefCode
        {
            get
            {
                return this._parameterTemplateRefCode;
            }
            set
            {
                this._parameterTemplateRefCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=true)]
        public string Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// There are no comments for IsRequired in the schema.
        /// </summary>
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=true)]
        public bool IsRequired
        {
            get
            {
                return this._isRequired;
            }
            set
            {
                this._isRequired = value;
            }
        }

        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=true)]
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
        /// There are no comments for Value in the schema.
        /// </summary>
        [DataMemberAttribute(IsRequired=false, EmitDefaultValue=true)]
        public string Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }

        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=true)]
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
        /// There are no comments for VersionNumber in the schema.
        /// </summary>
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=true)]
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
        /// To support data versioning.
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

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.ParameterRowUpdateDataContract"/> class.
        /// </summary>
        public ParameterRowUpdateDataContractGenerated()
        : base()
        {
        }
    }
}
#pragma warning restore 1591
