/*
 * Defines the create payload for a DossierMigrationOption entry: four required strings
 * (OptionName, ProcedureProfileUniqueName, DocUniqueName, Label) and a required Id, with no
 * optional members. A base class in the Generated namespace holds storage and attributes, and the
 * empty derived class names the contract DossierMigrationOptionCreate.
 * DossierMigrationOptionCUDListDataContract pairs it with the matching update contract through
 * CUDListDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// CreateDataContract relative to entity DossierMigrationOption.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DossierMigrationOptionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// No property checks its input. Required only means present in the XML, so an empty or nil
        /// string satisfies the contract.
        /// </summary>
        private string _optionName;
        
        private string _procedureProfileUniqueName;
        
        private string _docUniqueName;
        
        private string _label;
        
        /// <summary>
        /// Declared last but written second on the wire. With no Order set, members go out
        /// alphabetically: DocUniqueName, Id, Label, OptionName, ProcedureProfileUniqueName.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Excluded from formatter serialization by NonSerialized. Only DataContractSerializer
        /// fills it, with elements it finds but this contract does not declare.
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
    /// CreateDataContract relative to entity DossierMigrationOption.
    /// </summary>
    [Serializable()]
    [DataContract(Name="DossierMigrationOptionCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DossierMigrationOptionCreateDataContract : Generated.DossierMigrationOptionCreateDataContractGenerated
    {
        /// <summary>
        /// Adds nothing to the base. The Name argument on the attribute pins the wire name to
        /// DossierMigrationOptionCreate instead of the class name.
        /// </summary>
        public DossierMigrationOptionCreateDataContract() : 
                base()
        {
        }
    }

    /// <summary>
    /// This non-generic subclass closes CUDListDataContract over the DossierMigrationOption create
    /// and update contracts. WCF then sees one concrete type named
    /// DossierMigrationOptionCUDListDataContract in the Tendering namespace.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DossierMigrationOptionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<DossierMigrationOptionCreateDataContract, DossierMigrationOptionUpdateDataContract>
    {
        
         public DossierMigrationOptionCUDListDataContract(): 
                base()
        {
        }

    }
}
