/*
 * Carries the request for initialising an offer search view model as a WCF message contract whose
 * only body part is ControllerInitActionName, a string passed through unchanged. Caller or request
 * information goes to the RequestMessageDataContract base through the public constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Performance;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Pricing;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Offers;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Pricing.Grids;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Shared;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Offers.Order;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract()]
    public class InitOfferSearchViewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// Stored exactly as given; a null or empty name is not rejected by this class.
        /// </summary>
        string _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        #endregion
        #region Constructor
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
        /// Derived types such as InitOfferSearchViewModelRequestMessage can still chain to it.
        /// </summary>
        protected InitOfferSearchViewModelRequestMessageGenerated()
            : base()
        {

        }
        /// <summary>
        /// This and the next constructor only forward their argument to the matching base
        /// constructor; this class adds no handling of it.
        /// </summary>
        public InitOfferSearchViewModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }
        public InitOfferSearchViewModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }
        #endregion

        #region Properties

        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }


        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        #endregion
    }
}
