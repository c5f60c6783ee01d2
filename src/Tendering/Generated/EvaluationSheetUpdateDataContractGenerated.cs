/*
 * Generated members of the evaluation-sheet update contract, extended by
 * EvaluationSheetUpdateDataContract under the contract name EvaluationSheetUpdate. It holds the
 * sheet header fields, the optional item list and a required VersionNumber, each property a plain
 * pass-through with no checks. Six members are required: HasMultipleWinners, Id,
 * ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber; the other ten may be omitted
 * and then read as null. Members serialize alphabetically, so BaseState comes first and
 * VersionNumber last.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    [Serializable()]
    public partial class EvaluationSheetUpdateDataContractGenerated : EntityDataContract , IExtensibleDataObject
    {
        private string _buyerDossierUniqueIdentifier;

        private string _requestUniqueIdentifier;

        private string _name;

        private bool _hasMultipleWinners;

        private System.Nullable<EvaluationSheetBaseStateDataContract> _baseState;

        private EvaluationSheetItemCUDListDataContract _items;

        private long _id;

        private string _pPI;

        private string _reference;

        private string _profileDocUniqueName;

        private string _state;

        private string _stateLabel;

        private string _serialNumber;

        private System.Nullable<System.DateTime> _documentDateTime;

        private string _uniqueIdentifier;

        private int _versionNumber;

        /// <summary>
        /// The two referencing identifiers are optional strings; null means the element was not
        /// sent.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string BuyerDossierUniqueIdentifier
        {
            get
            {
                return this._buyerDossierUniqueIdentifier;
            }
            set
            {
                this._buyerDossierUniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// Required bool: false is a real value, so requiring the element forces senders to state
        /// it rather than let an omitted element read as false.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool HasMultipleWinners
        {
            get
            {
                return this._hasMultipleWinners;
            }
            set
            {
                this._hasMultipleWinners = value;
            }
        }

        /// <summary>
        /// Nullable here, so an update may omit the base state; State below is required and
        /// independent of it.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EvaluationSheetBaseStateDataContract> BaseState
        {
            get
            {
                return this._baseState;
            }
            set
            {
                this._baseState = value;
            }
        }

        /// <summary>
        /// Optional nested list of item changes; null when absent, not an empty list.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public EvaluationSheetItemCUDListDataContract Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }

        /// <summary>
        /// Required long; only presence is checked, so an element holding 0 still passes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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

        [DataMemberAttribute(IsRequired=false)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }

        /// <summary>
        /// Required, as in the search result row, while PPI and Reference above are optional.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return this._profileDocUniqueName;
            }
            set
            {
                this._profileDocUniqueName = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        /// <summary>
        /// Optional label kept beside the required State; nothing here keeps the two in step.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string StateLabel
        {
            get
            {
                return this._stateLabel;
            }
            set
            {
                this._stateLabel = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string SerialNumber
        {
            get
            {
                return this._serialNumber;
            }
            set
            {
                this._serialNumber = value;
            }
        }

        /// <summary>
        /// Nullable so an omitted timestamp reads as null instead of DateTime.MinValue.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DocumentDateTime
        {
            get
            {
                return this._documentDateTime;
            }
            set
            {
                this._documentDateTime = value;
            }
        }

        /// <summary>
        /// Required string; presence is checked, not content, so an empty string passes
        /// deserialization.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Required int that sorts last on the wire; a payload without it fails deserialization,
        /// and the lot and phase read contracts do not declare it.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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

        /// <summary>
        /// NonSerialized keeps extension data out of [Serializable] field serialization; unknown
        /// elements still round-trip through the data contract serializer.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Gets and sets the extension data.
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
    }
}
