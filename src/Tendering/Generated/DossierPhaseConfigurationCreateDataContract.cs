/*
 * Defines the create payload for a DossierPhaseConfiguration entry: a required UniqueName, an
 * optional Label, a required Executed flag, a required Id and an optional BuyerDossierPhasesId
 * link. A base class in the Generated namespace holds fields and attributes, and the empty derived
 * class names the contract DossierPhaseConfigurationCreate.
 * DossierPhaseConfigurationCUDListDataContract pairs it with
 * DossierPhaseConfigurationUpdateDataContract through CUDListDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// CreateDataContract relative to entity DossierPhaseConfiguration.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DossierPhaseConfigurationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _uniqueName;
        
        /// <summary>
        /// Unlike UniqueName, Label is optional. A message without the element reads back with
        /// Label left null.
        /// </summary>
        private string _label;
        
        /// <summary>
        /// A plain bool, so it cannot carry an unknown state. A sender that never sets it writes
        /// false, which the required check accepts.
        /// </summary>
        private bool _executed;
        
        /// <summary>
        /// With no Order set, members are written alphabetically: BuyerDossierPhasesId, Executed,
        /// Id, Label, UniqueName.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable and optional, so an absent or nil element reads as null, while 0 is kept as 0.
        /// </summary>
        private Nullable<long> _buyerDossierPhasesId;
        
        /// <summary>
        /// NonSerialized keeps this out of formatter output. DataContractSerializer fills it with
        /// unrecognized elements and writes them back, preserving fields added by newer senders.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or Sets UniqueName.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UniqueName
        {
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
        /// Gets or Sets Label.
        /// </summary>
        [DataMember(IsRequired=false)]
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
        /// Gets or Sets Executed.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool Executed
        {
            get
            {
                return this._executed;
            }
            set
            {
                this._executed = value;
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
        /// Gets or Sets BuyerDossierPhasesId.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> BuyerDossierPhasesId
        {
            get
            {
                return this._buyerDossierPhasesId;
            }
            set
            {
                this._buyerDossierPhasesId = value;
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
    /// CreateDataContract relative to entity DossierPhaseConfiguration.
    /// </summary>
    [Serializable()]
    [DataContract(Name="DossierPhaseConfigurationCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DossierPhaseConfigurationCreateDataContract : Generated.DossierPhaseConfigurationCreateDataContractGenerated
    {
        /// <summary>
        /// The attribute's Name fixes the wire name at DossierPhaseConfigurationCreate. All members
        /// come from the base.
        /// </summary>
        public DossierPhaseConfigurationCreateDataContract() : 
                base()
        {
        }
    }

    /// <summary>
    /// Gives WCF a concrete, non-generic type for the create and update pair, published under its
    /// own class name in the Tendering namespace.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DossierPhaseConfigurationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<DossierPhaseConfigurationCreateDataContract, DossierPhaseConfigurationUpdateDataContract>
    {
        
         public DossierPhaseConfigurationCUDListDataContract(): 
                base()
        {
        }

    }
}
