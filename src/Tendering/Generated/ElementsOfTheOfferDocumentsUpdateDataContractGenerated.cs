/*
 * Defines the serialized shape of an update to an elements-of-the-offer-documents record, carrying
 * the same members as the read record plus a required version number. Required members make
 * deserialization fail when their element is missing; optional ones keep their defaults. The
 * subclass in the Tendering namespace supplies the ElementsOfTheOfferDocumentsUpdate wire name.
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
    public class ElementsOfTheOfferDocumentsUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// The Nullable wrapper means the LOV type is a value type; null when the element is
        /// absent.
        /// </summary>
        private Nullable<ElementsOfTheOfferLovDataContract> _elementsOfTheOffer;

        /// <summary>
        /// Required even when false, so every update must send it.
        /// </summary>
        private bool _hasTextInputOption;

        /// <summary>
        /// Optional; null when absent.
        /// </summary>
        private string _visibleOnCode;

        /// <summary>
        /// Required; a missing id fails deserialization instead of becoming 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Required and not present on the read record; a missing value fails deserialization.
        /// </summary>
        private int _versionNumber;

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

        [DataMember(IsRequired = true)]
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
