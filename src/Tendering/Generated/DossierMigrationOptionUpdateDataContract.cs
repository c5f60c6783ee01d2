/*
 * Defines the update payload for a DossierMigrationOption entry: the five required members of the
 * create contract plus a required VersionNumber. A base class in the Generated namespace holds
 * fields and attributes. The empty derived class publishes them as DossierMigrationOptionUpdate,
 * the type the CUD list pairs with the create contract.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// UpdateDataContract relative to entity DossierMigrationOption.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DossierMigrationOptionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// String members accept null and empty values. The required flag is checked only for
        /// presence when the serializer reads a message.
        /// </summary>
        private string _optionName;
        
        private string _procedureProfileUniqueName;
        
        private string _docUniqueName;
        
        private string _label;
        
        /// <summary>
        /// Id and VersionNumber are both value types. An unset one is written as 0, and the
        /// receiver cannot tell it from a deliberate 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Last in source and also last on the wire, because without Order the serializer sorts
        /// members by name: DocUniqueName, Id, Label, OptionName, ProcedureProfileUniqueName,
        /// VersionNumber.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Not written by formatter-based serialization. The contract serializer keeps unknown
        /// incoming elements here and emits them again when the object is serialized.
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
        
        /// <summary>
        /// Gets or Sets VersionNumber.
        /// </summary>
        [DataMember(IsRequired=true)]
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
    /// UpdateDataContract relative to entity DossierMigrationOption.
    /// </summary>
    [Serializable()]
    [DataContract(Name="DossierMigrationOptionUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DossierMigrationOptionUpdateDataContract : Generated.DossierMigrationOptionUpdateDataContractGenerated
    {
        /// <summary>
        /// No members of its own. Anything added here would be written after all inherited members,
        /// because the serializer emits base-contract members first.
        /// </summary>
        public DossierMigrationOptionUpdateDataContract() : 
                base()
        {
        }
    }
}
