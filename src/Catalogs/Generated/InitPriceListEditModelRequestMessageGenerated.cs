/*
 * Carries the request for initialising a price list edit model as a WCF message contract with
 * three body parts: a nullable Id, a nullable ToClone flag and ControllerInitActionName. The
 * public constructors pass an IRequestCaller or RequestMessageInfo to RequestMessageDataContract,
 * and the protected parameterless one serves InitPriceListEditModelRequestMessage.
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
    public class InitPriceListEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// Id may be null; whether a missing id is acceptable is left to the receiver.
        /// </summary>
        long? _id;
        /// <summary>
        /// ToClone is bool?, so the receiver sees three cases (true, false and null) and must
        /// decide how to treat null; this class applies no default.
        /// </summary>
        bool? _toClone;
        string _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        #endregion
        #region Constructor
        /// <summary>
        /// Protected, so code outside the type hierarchy must build the message through a public
        /// constructor.
        /// </summary>
        protected InitPriceListEditModelRequestMessageGenerated()
            : base()
        {

        }
        /// <summary>
        /// This and the next constructor forward their argument unchanged to the base.
        /// </summary>
        public InitPriceListEditModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }
        public InitPriceListEditModelRequestMessageGenerated(RequestMessageInfo reqInfo)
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
        public bool? ToClone
        {
            get { return _toClone; }
            set { _toClone = value; }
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
