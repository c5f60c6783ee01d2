using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Backoffice;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// A data contract for DossierPhaseConfiguration.
    /// </summary>    
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class DossierPhaseConfigurationDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Marked NonSerialized so binary serialization of this [Serializable] type skips unknown
        /// members; the DataContractSerializer still fills it through IExtensibleDataObject.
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
        /// Gets or sets the UniqueName.
        /// </summary>        
        [DataMember(IsRequired = true)]
        public string UniqueName
        {
            get
            {
                // May hold null in memory even though the member is required; IsRequired only
                // makes deserialization fail when the element is absent from the message.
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
                // Being required means an incoming message without this element is rejected rather
                // than silently read as false.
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
                // A bool or long member always serializes, so a default of 0 is sent as a real
                // value and is not treated as absent.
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
                // Null means no link to a buyer dossier phase; the member is optional and may be
                // missing from the message.
                return _buyerDossierPhasesId;
            }
            set
            {
                _buyerDossierPhasesId = value;
            }
        }

        #region IExtensibleDataObject Members
        /// <summary>
        /// Holds members this type does not know so they go back out on re-serialization; clearing
        /// it drops those fields on a round trip.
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
