/*
 * Defines the request body for the plain lookup of e-auction requests by request identifier. It
 * has two SOAP body members: the identifier and an optional GetAuditFields switch. Caller details
 * come from RequestMessageDataContract through the forwarded constructors.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Eauctions;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    [MessageContract]
    public class GetEAuctionRequestsByRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructors

        /// <summary>
        /// The protected constructor lets only subclasses, such as the Eauctions request message,
        /// create an instance without parameters.
        /// </summary>
        protected GetEAuctionRequestsByRequestUniqueIdentifierRequestMessageGenerated() { }
        public GetEAuctionRequestsByRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public GetEAuctionRequestsByRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion // Constructors

        #region Fields
        /// <summary>The RequestUniqueIdentifier service method parameter of type string.</summary>
        private string _requestUniqueIdentifier;
        [MessageBodyMember]
        public string RequestUniqueIdentifier
        {
            get { return _requestUniqueIdentifier; }
            set { _requestUniqueIdentifier = value; }
        }
        /// <summary>The GetAuditFields service method parameter of type System.Nullable&lt;System.Boolean&gt;.</summary>
        private System.Nullable<bool> _getAuditFields;
        /// <summary>
        /// GetAuditFields is a nullable bool with three states: null, true and false. Nothing here
        /// maps null to either value, so the service decides what an omitted value means.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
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
