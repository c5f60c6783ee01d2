/*
 * Defines the read shape of a DossierMigrationOption entry, with the same five required members as
 * its create contract. A base class in the Generated namespace holds the fields and serialization
 * attributes. The empty derived class publishes them under the DossierMigrationOption contract
 * name.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// DataContract relative to entity DossierMigrationOption.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DossierMigrationOptionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Every string here is required but may be null or empty. IsRequired only makes the
        /// serializer throw a SerializationException when the element itself is missing.
        /// </summary>
        private string _optionName;
        
        private string _procedureProfileUniqueName;
        
        private string _docUniqueName;
        
        private string _label;
        
        /// <summary>
        /// A long, so it can never be null; a sender that leaves it unset still writes 0 and passes
        /// the required check. With no Order on any member, the wire order is DocUniqueName, Id,
        /// Label, OptionName, ProcedureProfileUniqueName.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// NonSerialized affects only formatters driven by [Serializable]. The contract serializer
        /// stores unknown elements here through ExtensionData, so they survive a read and rewrite
        /// of this object.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or Sets OptionName.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string OptionName
        {
            get
            {
                return this._optionName;
            }
            set
            {
                this._optionName = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets ProcedureProfileUniqueName.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ProcedureProfileUniqueName
        {
            get
            {
                return this._procedureProfileUniqueName;
            }
            set
            {
                this._procedureProfileUniqueName = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets DocUniqueName.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string DocUniqueName
        {
            get
            {
                return this._docUniqueName;
            }
            set
            {
                this._docUniqueName = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets Label.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        /// Gets or Sets Id.
        /// </summary>
        [DataMember(IsRequired=true)]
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract relative to entity DossierMigrationOption.
    /// </summary>
    [Serializable()]
    [DataContract(Name="DossierMigrationOption", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DossierMigrationOptionDataContract : Generated.DossierMigrationOptionDataContractGenerated
    {
        /// <summary>
        /// Empty. All of the contract's members come from the base, and the attribute's Name gives
        /// it the wire name DossierMigrationOption.
        /// </summary>
        public DossierMigrationOptionDataContract() : 
                base()
        {
        }
    }
}
