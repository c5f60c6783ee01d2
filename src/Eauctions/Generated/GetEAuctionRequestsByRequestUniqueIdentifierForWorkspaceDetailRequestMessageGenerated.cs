/*
 * Defines the request body for the workspace-detail lookup. Like the buyer work-area request, it
 * sends only a RequestUniqueIdentifier string as a SOAP body member, and
 * RequestMessageDataContract keeps the caller context.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Eauctions;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    [MessageContract]
    public class GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructors

        /// <summary>
        /// The parameterless form is protected, so public creation must go through an
        /// IRequestCaller or a RequestMessageInfo, and either one is handed unchanged to the base.
        /// </summary>
        protected GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated() { }
        public GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion // Constructors

        #region Fields
        /// <summary>The RequestUniqueIdentifier service method parameter of type string.</summary>
        private string _requestUniqueIdentifier;
        /// <summary>
        /// The value is stored as given, so null or empty identifiers reach the service without any
        /// check.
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
