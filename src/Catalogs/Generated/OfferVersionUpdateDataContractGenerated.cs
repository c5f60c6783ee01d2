/*
 * Data contract for updating an offer version. It holds the version's Id, the parent offer family,
 * an optional offer, the number and version number, the activation state, the name, and lists of
 * pack items, billing items and inherited billing item ids. Each property only stores its field,
 * and this class performs no validation or cross-field check. Members go on the wire after any
 * base-type data members in alphabetical order: ActivationState, BillingItems, Id,
 * InheritedBillingItemsIds, Name, Number, OfferFamilyId, OfferId, PackItemsIds, VersionNumber.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public partial class OfferVersionUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Members

        private Int32 _number;
        private System.String _name;
        private AggregationListDataContract _packItemsIds;
        private BillingItemCUDListDataContract _billingItems;
        private AggregationListDataContract _inheritedBillingItemsIds;
        private Int64 _offerFamilyId;
        private Int64 _id;
        private BaseStateDataContract _activationState;
        /// <summary>
        /// Nullable and optional, so null is a state apart from 0. A document without this element
        /// deserializes to null rather than failing.
        /// </summary>
        private System.Nullable<Int64> _offerId;
        private Int32 _versionNumber;
        /// <summary>
        /// Excluded from [Serializable] formatter copies, so a copy made that way comes back with
        /// ExtensionData null and loses any unknown elements.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Public Properties
        [DataMember(IsRequired = true)]
        public Int32 Number
        {
            get { return _number; }
            set { _number = value; }
        }
        [DataMember(IsRequired = false)]
        public System.String Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// This list and the two billing-item lists after it are optional. A missing element leaves
        /// the list null, which is not the same as an empty list.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AggregationListDataContract PackItemsIds
        {
            get { return _packItemsIds; }
            set { _packItemsIds = value; }
        }
        [DataMember(IsRequired = false)]
        public BillingItemCUDListDataContract BillingItems
        {
            get { return _billingItems; }
            set { _billingItems = value; }
        }
        [DataMember(IsRequired = false)]
        public AggregationListDataContract InheritedBillingItemsIds
        {
            get { return _inheritedBillingItemsIds; }
            set { _inheritedBillingItemsIds = value; }
        }
        [DataMember(IsRequired = true)]
        public Int64 OfferFamilyId
        {
            get { return _offerFamilyId; }
            set { _offerFamilyId = value; }
        }
        [DataMember(IsRequired = true)]
        public Int64 Id
        {
            get { return _id; }
            set { _id = value; }
        }
        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set { _activationState = value; }
        }
        [DataMember(IsRequired = false)]
        public System.Nullable<Int64> OfferId
        {
            get { return _offerId; }
            set { _offerId = value; }
        }
        /// <summary>
        /// Separate from Number. Both are required Int32 values, and both are sent as 0 when they
        /// were never set.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int32 VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        #endregion
        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
