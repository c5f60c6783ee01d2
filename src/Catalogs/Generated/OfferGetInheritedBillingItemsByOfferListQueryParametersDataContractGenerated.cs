/*
 * Bundles the parameters of the inherited billing items query: a required list of offer ids, plus
 * an optional pack id, start and end indexes and an ordering choice. Only OfferList is marked
 * required. A document that carries just the offer list therefore deserializes with PackId,
 * StartIdx, EndIdx and OrderParam all null. This class does not decide how the bounds and ordering
 * are applied.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.catalog-service.example/marketplace/Catalogs")]
    public partial class OfferGetInheritedBillingItemsByOfferListQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private variables
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _offerList;
        /// <summary>
        /// Nullable longs let each optional parameter stay absent; a missing element deserializes
        /// to null, which stays distinct from an explicit 0.
        /// </summary>
        private System.Nullable<long> _packId;
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        private System.Nullable<OfferGetInheritedBillingItemsByOfferListOrderParamDataContract> _orderParam;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion Private variables

        #region Public properties
		/// <summary>
		/// No member sets Order, so within this class the members are written alphabetically:
		/// EndIdx, OfferList, OrderParam, PackId, StartIdx.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord OfferList
        {
            get { return _offerList; }
            set { _offerList = value; }
        }

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> PackId
        {
            get { return _packId; }
            set { _packId = value; }
        }

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> StartIdx
        {
            get { return _startIdx; }
            set { _startIdx = value; }
        }

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> EndIdx
        {
            get { return _endIdx; }
            set { _endIdx = value; }
        }

		/// <summary>
		/// Optional like the bounds; null leaves the ordering unset.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<OfferGetInheritedBillingItemsByOfferListOrderParamDataContract> OrderParam
        {
            get { return _orderParam; }
            set { _orderParam = value; }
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
