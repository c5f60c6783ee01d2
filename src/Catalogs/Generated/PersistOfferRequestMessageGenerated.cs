/*
 * Request message asking the service to persist an offer with a company reference code string, in
 * the same shape as the catalog and price-list persist requests. No Order is set, so the body
 * parts go in alphabetical order: CompanyRefOffersCode, then Offer.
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
    public partial class PersistOfferRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        private OfferDataContract _offer;
        private System.String _companyRefOffersCode;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Constructors
        /// <summary>
        /// Only derived types can reach this constructor; outside code passes a caller or request
        /// info to the public ones.
        /// </summary>
        protected PersistOfferRequestMessageGenerated() : base() { }

        public PersistOfferRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public PersistOfferRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion

        #region Public Properties
        [MessageBodyMember()]
        public OfferDataContract Offer
        {
            get { return _offer; }
            set { _offer = value; }
        }
        /// <summary>
        /// This class does not check the code, so a null value is accepted and kept as is.
        /// </summary>
        [MessageBodyMember()]
        public System.String CompanyRefOffersCode
        {
            get { return _companyRefOffersCode; }
            set { _companyRefOffersCode = value; }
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
