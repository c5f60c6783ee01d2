/*
 * Defines the request body for the buyer work-area lookup: one RequestUniqueIdentifier string sent
 * as a SOAP body member, while RequestMessageDataContract holds the caller details. The subclass
 * in the Eauctions namespace only forwards its constructors here.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Eauctions;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    [MessageContract]
    public class GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructors

        /// <summary>
        /// Only subclasses can use the parameterless constructor, so outside code must pass an
        /// IRequestCaller or a RequestMessageInfo, and each goes straight to the base.
        /// </summary>
        protected GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaRequestMessageGenerated() { }
        public GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion // Constructors

        #region Fields
        /// <summary>The RequestUniqueIdentifier service method parameter of type string.</summary>
        private string _requestUniqueIdentifier;
        /// <summary>
        /// The setter does no checking, so a null or empty identifier is sent as given.
        /// </summary>
        [MessageBodyMember]
        public string RequestUniqueIdentifier
        {
            get { return _requestUniqueIdentifier; }
            set { _requestUniqueIdentifier = value; }
        }
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion // Fields

    }
}
