/*
 * Carries the values used to create a business item configuration: names and a label, a type, an
 * id and optional text. Each property stores and returns its field unchanged, and
 * DataContractSerializer writes the members alphabetically because none sets Order.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public partial class BusinessItemConfigCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _uniqueName;

        private string _label;

        private string _description;

        /// <summary>
        /// Configuration is an opaque string here; its content is neither parsed nor validated on
        /// set.
        /// </summary>
        private string _configuration;

        /// <summary>
        /// Backs the required Type member, which a payload must contain to be read.
        /// </summary>
        private BusinessItemTypeDataContract _type;

        /// <summary>
        /// The chapter and comment configuration unique names are optional plain strings; nothing
        /// here checks that a configuration with that name exists.
        /// </summary>
        private string _chapterConfigurationUniqueName;

        private string _commentConfigurationUniqueName;

        private long _id;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required: a payload without UniqueName fails to read. Uniqueness of the name is not
        /// checked in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueName {
            get {
                return this._uniqueName;
            }
            set {
                this._uniqueName = value;
            }
        }

        /// <summary>
        /// Required like UniqueName; an empty label still counts as present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Label {
            get {
                return this._label;
            }
            set {
                this._label = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Configuration {
            get {
                return this._configuration;
            }
            set {
                this._configuration = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public BusinessItemTypeDataContract Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ChapterConfigurationUniqueName {
            get {
                return this._chapterConfigurationUniqueName;
            }
            set {
                this._chapterConfigurationUniqueName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CommentConfigurationUniqueName {
            get {
                return this._commentConfigurationUniqueName;
            }
            set {
                this._commentConfigurationUniqueName = value;
            }
        }

        /// <summary>
        /// Required long; a create request built without setting Id sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// Not a data member; elements unknown to this contract are kept here on read and written
        /// back out on the next write.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
