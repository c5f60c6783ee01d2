/*
 * Defines the serialized shape of one elements-of-the-offer-documents record: an optional
 * offer-element value, a text-input flag, an optional code string and the record id, on top of the
 * common entity base. Required members make deserialization fail when their element is missing,
 * while optional ones fall back to their defaults. The subclass in the Tendering namespace
 * supplies the wire name; this type keeps the class-name contract.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class ElementsOfTheOfferDocumentsDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// The Nullable wrapper means the LOV type must be a value type; null when no offer element
        /// was sent.
        /// </summary>
        private Nullable<ElementsOfTheOfferLovDataContract> _elementsOfTheOffer;

        /// <summary>
        /// Required, so the element must be present even when its value is false.
        /// </summary>
        private bool _hasTextInputOption;

        /// <summary>
        /// Optional; null when the element is absent.
        /// </summary>
        private string _visibleOnCode;

        /// <summary>
        /// Required; a missing id makes deserialization throw rather than default to 0.
        /// </summary>
        private long _id;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = false)]
        public Nullable<ElementsOfTheOfferLovDataContract> ElementsOfTheOffer
        {
            get
            {
                return this._elementsOfTheOffer;
            }
            set
            {
                this._elementsOfTheOffer = value;
            }
        }

        [DataMember(IsRequired = true)]
        public bool HasTextInputOption
        {
            get
            {
                return this._hasTextInputOption;
            }
            set
            {
                this._hasTextInputOption = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VisibleOnCode
        {
            get
            {
                return this._visibleOnCode;
            }
            set
            {
                this._visibleOnCode = value;
            }
        }

        [DataMember(IsRequired = true)]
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
    }
}
