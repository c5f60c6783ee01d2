/*
 * Describes one row returned by the inherited billing items query: a billing item's id, name,
 * measure unit and selected flag, plus the name and reference of an offer. Every member is
 * required, so a row missing any of the six elements fails deserialization. The properties store
 * values as given, without checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.catalog-service.example/marketplace/Catalogs")]
    public partial class OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private variables
        private string _billingItemName;
        /// <summary>
        /// A plain long that starts at 0. Because it is required it is written even when never
        /// assigned, so a row built without setting it reports billing item 0.
        /// </summary>
        private long _billingItemId;
        private BillingItemMeasureUnitDataContract _billingItemMeasureUnit;
        private string _offerName;
        private string _offerReference;
        /// <summary>
        /// Defaults to false. Since the member is required, an unset flag is sent as false rather
        /// than left out.
        /// </summary>
        private bool _billingItemSelected;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion Private variables

        #region Public properties
		/// <summary>
		/// No member sets Order, so within this class the members are written alphabetically:
		/// BillingItemId, BillingItemMeasureUnit, BillingItemName, BillingItemSelected, OfferName,
		/// OfferReference.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string BillingItemName
        {
            get { return _billingItemName; }
            set { _billingItemName = value; }
        }

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long BillingItemId
        {
            get { return _billingItemId; }
            set { _billingItemId = value; }
        }

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public BillingItemMeasureUnitDataContract BillingItemMeasureUnit
        {
            get { return _billingItemMeasureUnit; }
            set { _billingItemMeasureUnit = value; }
        }

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string OfferName
        {
            get { return _offerName; }
            set { _offerName = value; }
        }

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string OfferReference
        {
            get { return _offerReference; }
            set { _offerReference = value; }
        }

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool BillingItemSelected
        {
            get { return _billingItemSelected; }
            set { _billingItemSelected = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        #endregion Public properties
    }
}
