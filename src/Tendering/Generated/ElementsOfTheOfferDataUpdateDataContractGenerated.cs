using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Backoffice;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// A data contract for ElementsOfTheOfferDataUpdate.
    /// </summary>    
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class ElementsOfTheOfferDataUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from binary serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Variable that stores the ElementsOfTheOfferDocumentsId.
        /// </summary>
        private long? _elementsOfTheOfferDocumentsId;

        /// <summary>
        /// Variable that stores the InputTextField.
        /// </summary>
        private string _inputTextField;

        /// <summary>
        /// Variable that stores the Id.
        /// </summary>
        private long _id;

        /// <summary>
        /// Variable that stores the RequestExternalIntegrationDataElementsOfTheOfferDataId.
        /// </summary>
        private long? _requestExternalIntegrationDataElementsOfTheOfferDataId;

        /// <summary>
        /// Variable that stores the VersionNumber.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Gets or sets the ElementsOfTheOfferDocumentsId.
        /// </summary>        
        [DataMember(IsRequired = false)]
        public long? ElementsOfTheOfferDocumentsId
        {
            get
            {
                // Optional; null clears or omits the document link.
                return _elementsOfTheOfferDocumentsId;
            }
            set
            {
                _elementsOfTheOfferDocumentsId = value;
            }
        }

        /// <summary>
        /// Gets or sets the InputTextField.
        /// </summary>        
        [DataMember(IsRequired = false)]
        public string InputTextField
        {
            get
            {
                // Optional and may be null.
                return _inputTextField;
            }
            set
            {
                _inputTextField = value;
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
                // Required, and sent together with VersionNumber in this update form.
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Gets or sets the RequestExternalIntegrationDataElementsOfTheOfferDataId.
        /// </summary>        
        [DataMember(IsRequired = false)]
        public long? RequestExternalIntegrationDataElementsOfTheOfferDataId
        {
            get
            {
                // Optional parent link.
                return _requestExternalIntegrationDataElementsOfTheOfferDataId;
            }
            set
            {
                _requestExternalIntegrationDataElementsOfTheOfferDataId = value;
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
                // Required in every update message; an int default of 0 is still written out when
                // it is not set.
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        #region IExtensibleDataObject Members
        /// <summary>
        /// Keeps unknown members across a round trip.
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
