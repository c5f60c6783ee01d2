using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Backoffice;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// A data contract for ElementsOfTheOfferDocumentsCreate.
    /// </summary>    
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class ElementsOfTheOfferDocumentsCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized excludes it from binary serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Variable that stores '_elementsOfTheOffer' attribute.
        /// </summary>
        private ElementsOfTheOfferLovDataContract? _elementsOfTheOffer;

        /// <summary>
        /// Variable that stores the HasTextInputOption.
        /// </summary>
        private bool _hasTextInputOption;

        /// <summary>
        /// Variable that stores the VisibleOnCode.
        /// </summary>
        private string _visibleOnCode;

        /// <summary>
        /// Variable that stores the Id.
        /// </summary>
        private long _id;

        /// <summary>
        /// Gets or sets '_elementsOfTheOffer' attribute.
        /// </summary>        
        [DataMember(IsRequired = false)]
        public ElementsOfTheOfferLovDataContract? ElementsOfTheOffer
        {
            get
            {
                // A nullable value type, so it stays null when the element is absent rather than
                // taking the type's default.
                return _elementsOfTheOffer;
            }
            set
            {
                _elementsOfTheOffer = value;
            }
        }

        /// <summary>
        /// Gets or sets the HasTextInputOption.
        /// </summary>        
        [DataMember(IsRequired = true)]
        public bool HasTextInputOption
        {
            get
            {
                // Required, so a missing element is rejected rather than defaulting to false.
                return _hasTextInputOption;
            }
            set
            {
                _hasTextInputOption = value;
            }
        }

        /// <summary>
        /// Gets or sets the VisibleOnCode.
        /// </summary>        
        [DataMember(IsRequired = false)]
        public string VisibleOnCode
        {
            get
            {
                // Optional and may be null.
                return _visibleOnCode;
            }
            set
            {
                _visibleOnCode = value;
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
                // Required and always sent, with 0 when it is unset.
                return _id;
            }
            set
            {
                _id = value;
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
