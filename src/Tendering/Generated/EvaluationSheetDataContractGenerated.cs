/*
 * Holds one evaluation sheet as a WCF data contract and exposes it through
 * IProcedureDocumentDataContract; every property only reads or writes its backing field.
 * HasMultipleWinners, Id, ProfileDocUniqueName, State and UniqueIdentifier are required, so a
 * message without any of those elements fails to deserialize, while every other member stays null
 * when left out. Sheet items arrive nested in the Items CUD list. The member set and required
 * flags match the sheet create contract, and unknown elements are kept in ExtensionData for round
 * trips.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Services.Contracts.ICommon;
using AlneDex.CommonBusiness.Services.Contracts.IDates;
using AlneDex.CommonBusiness.Services.Contracts.INumerationItem;
using AlneDex.CommonBusiness.Services.Contracts.IRequest;
using AlneDex.CommonBusiness.Services.Contracts.IUser;
using Fenlalio.ReferenceData.Services.Contracts.References.Filters;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Entity: EvaluationSheet
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class EvaluationSheetDataContractGenerated : EntityDataContract, IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureDocumentDataContract
    {
        #region Attributes

        /// <summary>
        /// Optional string; neither this nor RequestUniqueIdentifier is checked for format or
        /// existence here.
        /// </summary>
        private String _buyerDossierUniqueIdentifier;
        [DataMember(IsRequired = false)]
        public String BuyerDossierUniqueIdentifier
        {
            get
            {
                return _buyerDossierUniqueIdentifier;
            }
            set
            {
                _buyerDossierUniqueIdentifier = value;
            }
        }

        private String _requestUniqueIdentifier;
        [DataMember(IsRequired = false)]
        public String RequestUniqueIdentifier
        {
            get
            {
                return _requestUniqueIdentifier;
            }
            set
            {
                _requestUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Optional; passes through unchanged, whether null, empty or any other value.
        /// </summary>
        private String _name;
        [DataMember(IsRequired = false)]
        public String Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// Required bool; a message must state it explicitly because there is no null state for it.
        /// </summary>
        private Boolean _hasMultipleWinners;
        [DataMember(IsRequired = true)]
        public Boolean HasMultipleWinners
        {
            get
            {
                return _hasMultipleWinners;
            }
            set
            {
                _hasMultipleWinners = value;
            }
        }

        /// <summary>
        /// Nullable, so null marks an omitted element instead of the wrapped type's default value.
        /// </summary>
        private Nullable<EvaluationSheetBaseStateDataContract> _baseState;
        [DataMember(IsRequired = false)]
        public Nullable<EvaluationSheetBaseStateDataContract> BaseState
        {
            get
            {
                return _baseState;
            }
            set
            {
                _baseState = value;
            }
        }

        /// <summary>
        /// Null, not empty, when the sender omits the element; code walking the items must check
        /// for null first.
        /// </summary>
        private EvaluationSheetItemCUDListDataContract _items;
        [DataMember(IsRequired = false)]
        public EvaluationSheetItemCUDListDataContract Items
        {
            get
            {
                return _items;
            }
            set
            {
                _items = value;
            }
        }

        private long _id;
        /// <summary>
        /// Required; a payload missing Id is rejected during deserialization rather than arriving
        /// with 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        /// <summary>
        /// Description: IDataContract.Id. Identification Attribute.
        /// </summary>
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        private String _pPI;
        /// <summary>
        /// Optional and not validated by this class; null when absent.
        /// </summary>
        [DataMember(IsRequired = false)]
        /// <summary>
        /// Description: The unique label for the procedure shown to the final user.
        /// </summary>
        public String PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
                _pPI = value;
            }
        }

        private String _reference;
        /// <summary>
        /// Optional string, null when absent; no format check is made.
        /// </summary>
        [DataMember(IsRequired = false)]
        /// <summary>
        /// Description: An external reference to the procedure for cross-referencing the procedure in the system’s entities.
        /// </summary>
        public String Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }

        private String _profileDocUniqueName;
        /// <summary>
        /// Required, yet only the element's presence is enforced, so an empty string passes.
        /// </summary>
        [DataMember(IsRequired = true)]
        public String ProfileDocUniqueName
        {
            get
            {
                return _profileDocUniqueName;
            }
            set
            {
                _profileDocUniqueName = value;
            }
        }

        private String _state;
        /// <summary>
        /// Required free-form string; StateLabel below is separate and optional, and nothing here
        /// keeps the two in step.
        /// </summary>
        [DataMember(IsRequired = true)]
        public String State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        private String _stateLabel;
        [DataMember(IsRequired = false)]
        public String StateLabel
        {
            get
            {
                return _stateLabel;
            }
            set
            {
                _stateLabel = value;
            }
        }

        private String _serialNumber;
        /// <summary>
        /// Optional; no format or uniqueness check happens here.
        /// </summary>
        [DataMember(IsRequired = false)]
        public String SerialNumber
        {
            get
            {
                return _serialNumber;
            }
            set
            {
                _serialNumber = value;
            }
        }

        private Nullable<DateTime> _documentDateTime;
        /// <summary>
        /// Nullable, so an absent value is null rather than DateTime.MinValue.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<DateTime> DocumentDateTime
        {
            get
            {
                return _documentDateTime;
            }
            set
            {
                _documentDateTime = value;
            }
        }

        private String _uniqueIdentifier;
        /// <summary>
        /// Required element; an empty string is accepted, and this class does no uniqueness check.
        /// </summary>
        [DataMember(IsRequired = true)]
        public String UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        #endregion

        #region Extension Data

        /// <summary>
        /// Description: Default extension data get attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Description: Gets or sets the extension data.
        /// </summary>
        /// <value>The extension data.</value>
        public ExtensionDataObject ExtensionData
        {
            // Holds undeclared elements captured during deserialization; the field is
            // NonSerialized, so only the data-contract path fills and writes it, and field-based
            // serialization skips it.
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
    }
}
