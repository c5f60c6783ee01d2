/*
 * Response message returning the persisted price list in its single body part. It declares no
 * constructor, so the compiler gives it a public parameterless one that chains to the base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract()]
    public partial class PersistPriceListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        private PriceListDataContract _priceList;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Public Properties
        /// <summary>
        /// Holds its own reference, separate from the request's PriceList, and stays null until it
        /// is assigned.
        /// </summary>
        [MessageBodyMember()]
        public PriceListDataContract PriceList
        {
            get { return _priceList; }
            set { _priceList = value; }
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
