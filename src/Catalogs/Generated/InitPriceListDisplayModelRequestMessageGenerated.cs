/*
 * Carries the request for initialising a price list display model as a WCF message contract with
 * two body parts: a nullable long Id and ControllerInitActionName. Construction follows the
 * request pattern: the public constructors hand an IRequestCaller or RequestMessageInfo to
 * RequestMessageDataContract, and the parameterless one is protected for
 * InitPriceListDisplayModelRequestMessage.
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
    public class InitPriceListDisplayModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// Id is long?, so a request without an id can be represented; this class does not require
        /// one.
        /// </summary>
        long? _id;
        string _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        #endregion
        #region Constructor
        /// <summary>
        /// Protected, so outside code cannot create the message without caller or request
        /// information.
        /// </summary>
        protected InitPriceListDisplayModelRequestMessageGenerated()
            : base()
        {

        }
        /// <summary>
        /// Passes reqCaller to the base constructor and adds nothing. The reqInfo overload below
        /// behaves the same way.
        /// </summary>
        public InitPriceListDisplayModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }
        public InitPriceListDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }
        #endregion

        #region Properties

        [MessageBodyMember]
        public long? Id
        {
            get { return _id; }
            set { _id = value; }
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
