/*
 * Carries the request for initialising an offer selection view model as a WCF message contract
 * with two string body parts, companyCode and ControllerInitActionName. Construction follows the
 * same pattern as the other request messages: caller or request information goes to
 * RequestMessageDataContract, and the parameterless constructor is protected.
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
    public class InitOfferSelectionViewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        string _companyCode;
        string _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        #endregion
        #region Constructor
        /// <summary>
        /// Protected, so only derived types can chain to it. Outside code must use one of the
        /// public constructors.
        /// </summary>
        protected InitOfferSelectionViewModelRequestMessageGenerated()
            : base()
        {

        }
        /// <summary>
        /// Hands reqCaller to the base constructor unchanged. The RequestMessageInfo overload below
        /// does the same with reqInfo.
        /// </summary>
        public InitOfferSelectionViewModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }
        public InitOfferSelectionViewModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }
        #endregion

        #region Properties

        /// <summary>
        /// The property is declared in lower camel case as companyCode, and with no Name set the
        /// body element carries that exact name. Renaming it to CompanyCode would change the wire
        /// format.
        /// </summary>
        [MessageBodyMember]
        public string companyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }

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
