namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Class BusinessItemLibraryCreateDataContractGenerated.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [SerializableAttribute()]
    public class BusinessItemLibraryCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The _unique name
        /// </summary>
        private string _uniqueName;
        /// <summary>
        /// The _label
        /// </summary>
        private string _label;
        /// <summary>
        /// The _description
        /// </summary>
        private string _description;
        /// <summary>
        /// The _configuration
        /// </summary>
        private string _configuration;
        /// <summary>
        /// The _type
        /// </summary>
        private BusinessItemLibraryTypeDataContract _type;
        /// <summary>
        /// The _allow comments
        /// </summary>
        private bool _allowComments;
        /// <summary>
        /// The _allow chapters
        /// </summary>
        private bool _allowChapters;
        /// <summary>
        /// The _identifier
        /// </summary>
        private long _id;
        /// <summary>
        /// Gets or sets the extension data field.
        /// </summary>
        /// <value>The extension data field.</value>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Gets or sets the name of the unique.
        /// </summary>
        /// <value>The name of the unique.</value>
        [DataMemberAttribute(IsRequired=true)]
        public string UniqueName
        {
            // UniqueName and Label are both required, while Description and Configuration may be
            // left out.
            get
            {
                return this._uniqueName;
            }
            set
            {
                this._uniqueName = value;
            }
        }
        /// <summary>
        /// Gets or sets the label.
        /// </summary>
        /// <value>The label.</value>
        [DataMemberAttribute(IsRequired=true)]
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
        /// Gets or sets the configuration.
        /// </summary>
        /// <value>The configuration.</value>
        [DataMemberAttribute(IsRequired=false)]
        public string Configuration
        {
            // Configuration is an opaque optional string; this contract does not check its format.
            get
            {
                return this._configuration;
            }
            set
            {
                this._configuration = value;
            }
        }
        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>The type.</value>
        [DataMemberAttribute(IsRequired=true)]
        public BusinessItemLibraryTypeDataContract Type
        {
            // Type is a required enum, so a library that is never assigned a type sends the enum's
            // zero value.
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
        /// Gets or sets the allow comments.
        /// </summary>
        /// <value><c>true</c> if [allow comments]; otherwise, <c>false</c>.</value>
        [DataMemberAttribute(IsRequired=true)]
        public bool AllowComments
        {
            // AllowComments and AllowChapters are required non-nullable bools, so an unset flag
            // goes out as false rather than being left out.
            get
            {
                return this._allowComments;
            }
            set
            {
                this._allowComments = value;
            }
        }
        /// <summary>
        /// Gets or sets the allow chapters.
        /// </summary>
        /// <value><c>true</c> if [allow chapters]; otherwise, <c>false</c>.</value>
        [DataMemberAttribute(IsRequired=true)]
        public bool AllowChapters
        {
            get
            {
                return this._allowChapters;
            }
            set
            {
                this._allowChapters = value;
            }
        }
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>The identifier.</value>
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            // Id is required and non-nullable, so a newly built library sends zero unless the
            // caller sets it.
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
