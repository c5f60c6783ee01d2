/*
 * Response message returning billing items as one body part, BillingItemList, a custom list of
 * billing item data contracts. The getter and setter only store and return the list reference.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferGetBillingItemsByOfferListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private variables
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BillingItemDataContract> _billingItemList;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion Private variables

        #region Public properties
        /// <summary>
        /// Null unless whoever builds the response assigns it, so a reader has to tell an unset
        /// list apart from an empty one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BillingItemDataContract> BillingItemList
        {
            get { return _billingItemList; }
            set { _billingItemList = value; }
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
