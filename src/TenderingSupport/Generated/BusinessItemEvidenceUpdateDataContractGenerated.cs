namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Class BusinessItemEvidenceUpdateDataContractGenerated.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [SerializableAttribute()]
    public class BusinessItemEvidenceUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The _name
        /// </summary>
        private string _name;
        /// <summary>
        /// The _description
        /// </summary>
        private string _description;
        /// <summary>
        /// The _label
        /// </summary>
        private string _label;
        /// <summary>
        /// The _help text
        /// </summary>
        private string _helpText;
        /// <summary>
        /// The _evidence type
        /// </summary>
        private EvidenceTypeDataContract _evidenceType;
        /// <summary>
        /// The _len
        /// </summary>
        private System.Nullable<int> _len;
        /// <summary>
        /// The _dec
        /// </summary>
        private System.Nullable<int> _dec;
        /// <summary>
        /// The _simple value
        /// </summary>
        private string _simpleValue;
        /// <summary>
        /// The _identifier
        /// </summary>
        private long _id;
        /// <summary>
        /// The _version number
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// Gets or sets the extension data field.
        /// </summary>
        /// <value>The extension data field.</value>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [DataMemberAttribute(IsRequired=false)]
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
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        [DataMemberAttribute(IsRequired=false)]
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
        /// Gets or sets the label.
        /// </summary>
        /// <value>The label.</value>
        [DataMemberAttribute(IsRequired=false)]
        public string Label
        {
            get
            {
                return this._label;
            }
            set
            {
                this._label = value;
            }
        }
        /// <summary>
        /// Gets or sets the help text.
        /// </summary>
        /// <value>The help text.</value>
        [DataMemberAttribute(IsRequired=false)]
        public string HelpText
        {
            get
            {
                return this._helpText;
            }
            set
            {
                this._helpText = value;
            }
        }
        /// <summary>
        /// Gets or sets the type of the evidence.
        /// </summary>
        /// <value>The type of the evidence.</value>
        [DataMemberAttribute(IsRequired=true)]
        public EvidenceTypeDataContract EvidenceType
        {
            // EvidenceType is required on update as well, so every update message must carry the
            // element even when the type has not changed.
            get
            {
                return this._evidenceType;
            }
            set
            {
                this._evidenceType = value;
            }
        }
        /// <summary>
        /// Gets or sets the length.
        /// </summary>
        /// <value>The length.</value>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Len
        {
            // Len and Dec are nullable and optional, so leaving them out is different from sending
            // zero.
            get
            {
                return this._len;
            }
            set
            {
                this._len = value;
            }
        }
        /// <summary>
        /// Gets or sets the dec.
        /// </summary>
        /// <value>The dec.</value>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Dec
        {
            get
            {
                return this._dec;
            }
            set
            {
                this._dec = value;
            }
        }
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        [DataMemberAttribute(IsRequired=false)]
        public string SimpleValue
        {
            get
            {
                return this._simpleValue;
            }
            set
            {
                this._simpleValue = value;
            }
        }
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>The identifier.</value>
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            // Id is required and names the evidence that is being updated.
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
        /// Gets or sets the version number.
        /// </summary>
        /// <value>The version number.</value>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            // VersionNumber is required and non-nullable, so it always travels with the update,
            // and its default is zero when the caller does not set it; it is the only member this
            // update contract has beyond the plain evidence contract.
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
        /// Gets or sets an <see cref="T:System.Runtime.Serialization.ExtensionDataObject" /> that contains data that is not recognized as belonging to the data contract.
        /// </summary>
        /// <returns>An <see cref="T:System.Runtime.Serialization.ExtensionDataObject" /> that contains data that is not recognized as belonging to the data contract.</returns>
        public ExtensionDataObject ExtensionData
        {
            // The serializer keeps unrecognised elements here so that they are written back out
            // unchanged on the next send.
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
