using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Backoffice;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// A data contract for DossierPhaseConfigurationUpdate.
    /// </summary>    
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class DossierPhaseConfigurationUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from binary serialization; the DataContractSerializer keeps unknown members
        /// here through IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Variable that stores the UniqueName.
        /// </summary>
        private string _uniqueName;

        /// <summary>
        /// Variable that stores the Label.
        /// </summary>
        private string _label;

        /// <summary>
        /// Variable that stores the Executed.
        /// </summary>
        private bool _executed;

        /// <summary>
        /// Variable that stores the Id.
        /// </summary>
        private long _id;

        /// <summary>
        /// Variable that stores the BuyerDossierPhasesId.
        /// </summary>
        private long? _buyerDossierPhasesId;

        /// <summary>
        /// Variable that stores the VersionNumber.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Gets or sets the UniqueName.
        /// </summary>        
        [DataMember(IsRequired = true)]
        public string UniqueName
        {
            get
            {
                // Required on the wire, but a null value can still be assigned and sent.
                return _uniqueName;
            }
            set
            {
                _uniqueName = value;
            }
        }

        /// <summary>
        /// Gets or sets the Label.
        /// </summary>        
        [DataMember(IsRequired = false)]
        public string Label
        {
            get
            {
                return _label;
            }
            set
            {
                _label = value;
            }
        }

        /// <summary>
        /// Gets or sets the Executed.
        /// </summary>        
        [DataMember(IsRequired = true)]
        public bool Executed
        {
            get
            {
                // Required, so a message without this element fails to deserialize instead of
                // defaulting to false.
                return _executed;
            }
            set
            {
                _executed = value;
            }
        }

        /// <summary>
        /// Gets or sets the Id.
        /// </summary>        
        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                // Unlike the read contract, this update form also carries VersionNumber alongside
                // Id.
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Gets or sets the BuyerDossierPhasesId.
        /// </summary>        
        [DataMember(IsRequired = false)]
        public long? BuyerDossierPhasesId
        {
            get
            {
                // Optional; null leaves this row with no buyer dossier phase link.
                return _buyerDossierPhasesId;
            }
            set
            {
                _buyerDossierPhasesId = value;
            }
        }

        /// <summary>
        /// Gets or sets the VersionNumber.
        /// </summary>        
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                // Required, so every update message must state a version number; an int default of
                // 0 is still written out when it is not set.
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        #region IExtensibleDataObject Members
        /// <summary>
        /// Round-trips members unknown to this type; replacing or clearing it loses them when the
        /// object is sent back.
        /// </summary>
        public ExtensionDataObject ExtensionData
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

        #endregion

    }
}
