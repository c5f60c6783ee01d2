/*
 * Carries the fields of one related PPI record through the data-contract serializer, and no
 * property does anything but store and return its own backing field: there are no checks, defaults
 * or links between fields. Six members must be present when a message is deserialized: PPI,
 * OwnerCompanyCode, OriginSide, State, Id and VersionNumber. Every other member may be left out of
 * the message, and then keeps its CLR default, which is null for all of them. Elements the
 * serializer does not recognise are kept through IExtensibleDataObject, so they survive a read
 * followed by a write. RelatedPPIUpdateDataContract derives from this class and gives it its
 * public contract name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Businesscards;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// [Serializable] lets the binary formatter copy these fields, but the data-contract serializer
    /// looks only at the members marked DataMember below. Changing this namespace moves every
    /// member element into a different XML namespace, and peers that expect the current one would
    /// no longer find them.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.procurement.example/marketplace/ProcedureProfile")]
    public class RelatedPPIUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The fields are the only storage and no accessor changes a value, so whatever is set is
        /// exactly what gets serialized.
        /// </summary>
        string _pPI;
        string _ownerCompanyCode;
        string _ownerUserCode;
        ProcedureOriginSideDataContract _originSide;
        RelatedPPIStateDataContract _state;
        /// <summary>
        /// PreviousState is nullable so that an absent element stays distinct from every real state
        /// value, unlike the non-nullable State field.
        /// </summary>
        RelatedPPIStateDataContract? _previousState;
        string _lastAttachedMessage;
        /// <summary>
        /// Order and InterestOrder are nullable ints: null means the element was not sent, which is
        /// different from an explicit 0.
        /// </summary>
        int? _order;
        string _ownerMarketplaceCode;
        string _dossierUniqueIdentifier;
        string _firstViewerUserCode;
        string _firstViewerUserDisplayName;
        DateTime? _firstViewerDate;
        string _lastViewerUserCode;
        string _lastViewerUserDisplayName;
        DateTime? _lastViewerDate;
        DateTime? _lastUpdateEffectiveDate;
        bool? _confirmedInterestInReplying;
        DateTime? _interestInReplyingDate;
        bool? _excludedByBuyer;
        DateTime? _interestedRegistryDate;
        bool? _directInvitation;
        string _companyName;
        int? _interestOrder;
        StringValuePairCUDListDataContract _repliesList;
        BusinessCardDataContract _companyBusinessCard;
        /// <summary>
        /// Id and VersionNumber are value types, so a new instance holds 0 in both until they are
        /// set. IsRequired only checks that they are present during deserialization, not when an
        /// instance is built in code.
        /// </summary>
        long _id;
        long? _procedureProfileInstanceRelatedPPIsId;
        int _versionNumber;

        /// <summary>
        /// This field is excluded from binary serialization, so unknown elements captured during a
        /// data-contract read are lost if the object is copied through the binary formatter.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        #region public properties
        /// <summary>
        /// With IsRequired = true, deserialization throws a SerializationException when the PPI
        /// element is missing. An element that is present but nil still yields null, so a non-null
        /// value is not guaranteed.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string PPI
        {
            get { return _pPI; }
            set { _pPI = value; }
        }

        [DataMember(IsRequired = true)]
        public string OwnerCompanyCode
        {
            get { return _ownerCompanyCode; }
            set { _ownerCompanyCode = value; }
        }

        /// <summary>
        /// This member is optional: if the element is absent the field stays null, and the rest of
        /// the message still deserializes.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string OwnerUserCode
        {
            get { return _ownerUserCode; }
            set { _ownerUserCode = value; }
        }

        [DataMember(IsRequired = true)]
        public ProcedureOriginSideDataContract OriginSide
        {
            get { return _originSide; }
            set { _originSide = value; }
        }

        /// <summary>
        /// State is required and not nullable, so every deserialized message must name a state,
        /// while PreviousState beside it may be omitted.
        /// </summary>
        [DataMember(IsRequired = true)]
        public RelatedPPIStateDataContract State
        {
            get { return _state; }
            set { _state = value; }
        }

        [DataMember(IsRequired = false)]
        public RelatedPPIStateDataContract? PreviousState
        {
            get { return _previousState; }
            set { _previousState = value; }
        }

        [DataMember(IsRequired = false)]
        public string LastAttachedMessage
        {
            get { return _lastAttachedMessage; }
            set { _lastAttachedMessage = value; }
        }

        [DataMember(IsRequired = false)]
        public int? Order
        {
            get { return _order; }
            set { _order = value; }
        }

        [DataMember(IsRequired = false)]
        public string OwnerMarketplaceCode
        {
            get { return _ownerMarketplaceCode; }
            set { _ownerMarketplaceCode = value; }
        }

        [DataMember(IsRequired = false)]
        public string DossierUniqueIdentifier
        {
            get { return _dossierUniqueIdentifier; }
            set { _dossierUniqueIdentifier = value; }
        }

        [DataMember(IsRequired = false)]
        public string FirstViewerUserCode
        {
            get { return _firstViewerUserCode; }
            set { _firstViewerUserCode = value; }
        }

        [DataMember(IsRequired = false)]
        public string FirstViewerUserDisplayName
        {
            get { return _firstViewerUserDisplayName; }
            set { _firstViewerUserDisplayName = value; }
        }

        /// <summary>
        /// As with the other DateTime? members, null here means no date was sent; no placeholder
        /// such as DateTime.MinValue is put in its place.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime? FirstViewerDate
        {
            get { return _firstViewerDate; }
            set { _firstViewerDate = value; }
        }

        [DataMember(IsRequired = false)]
        public string LastViewerUserCode
        {
            get { return _lastViewerUserCode; }
            set { _lastViewerUserCode = value; }
        }

        [DataMember(IsRequired = false)]
        public string LastViewerUserDisplayName
        {
            get { return _lastViewerUserDisplayName; }
            set { _lastViewerUserDisplayName = value; }
        }

        [DataMember(IsRequired = false)]
        public DateTime? LastViewerDate
        {
            get { return _lastViewerDate; }
            set { _lastViewerDate = value; }
        }

        [DataMember(IsRequired = false)]
        public DateTime? LastUpdateEffectiveDate
        {
            get { return _lastUpdateEffectiveDate; }
            set { _lastUpdateEffectiveDate = value; }
        }

        /// <summary>
        /// This is a three-valued flag: true, false, or null when the sender left it out, and null
        /// is distinct from false. The same holds for ExcludedByBuyer and DirectInvitation.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? ConfirmedInterestInReplying
        {
            get { return _confirmedInterestInReplying; }
            set { _confirmedInterestInReplying = value; }
        }

        [DataMember(IsRequired = false)]
        public DateTime? InterestInReplyingDate
        {
            get { return _interestInReplyingDate; }
            set { _interestInReplyingDate = value; }
        }

        [DataMember(IsRequired = false)]
        public bool? ExcludedByBuyer
        {
            get { return _excludedByBuyer; }
            set { _excludedByBuyer = value; }
        }

        [DataMember(IsRequired = false)]
        public DateTime? InterestedRegistryDate
        {
            get { return _interestedRegistryDate; }
            set { _interestedRegistryDate = value; }
        }

        [DataMember(IsRequired = false)]
        public bool? DirectInvitation
        {
            get { return _directInvitation; }
            set { _directInvitation = value; }
        }

        [DataMember(IsRequired = false)]
        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }

        [DataMember(IsRequired = false)]
        public int? InterestOrder
        {
            get { return _interestOrder; }
            set { _interestOrder = value; }
        }

        /// <summary>
        /// This is a nested list contract. When its element is absent it stays null rather than
        /// becoming an empty list, so readers need a null check before they use it.
        /// </summary>
        [DataMember(IsRequired = false)]
        public StringValuePairCUDListDataContract RepliesList
        {
            get { return _repliesList; }
            set { _repliesList = value; }
        }

        /// <summary>
        /// The nested business card is null whenever the sender omits it; nothing here creates an
        /// empty card in its place.
        /// </summary>
        [DataMember(IsRequired = false)]
        public BusinessCardDataContract CompanyBusinessCard
        {
            get { return _companyBusinessCard; }
            set { _companyBusinessCard = value; }
        }

        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMember(IsRequired = false)]
        public long? ProcedureProfileInstanceRelatedPPIsId
        {
            get { return _procedureProfileInstanceRelatedPPIsId; }
            set { _procedureProfileInstanceRelatedPPIsId = value; }
        }

        /// <summary>
        /// VersionNumber is required and has no nullable form, so a sender that leaves it out gets
        /// a deserialization error rather than a default of 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        /// <summary>
        /// ExtensionData has no DataMember attribute. The serializer fills and reads it through
        /// IExtensibleDataObject, where it holds elements it did not recognise so they are written
        /// back unchanged when this object is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
