using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Backoffice;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// A data contract for ElementsOfTheOfferDataCreate.
    /// </summary>    
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class ElementsOfTheOfferDataCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
        /// Gets or sets the ElementsOfTheOfferDocumentsId.
        /// </summary>        
        [DataMember(IsRequired = false)]
        public long? ElementsOfTheOfferDocumentsId
        {
            get
            {
                // Optional; null means there is no link to an offer document.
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
                // Optional free text; may be null or absent from the message.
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
                // The only required member here, always sent, with 0 when it is not assigned.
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
                // Optional parent link; null when there is none.
                return _requestExternalIntegrationDataElementsOfTheOfferDataId;
            }
            set
            {
                _requestExternalIntegrationDataElementsOfTheOfferDataId = value;
            }
        }

        #region IExtensibleDataObject Members
        /// <summary>
        /// Keeps unknown members for re-serialization.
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
