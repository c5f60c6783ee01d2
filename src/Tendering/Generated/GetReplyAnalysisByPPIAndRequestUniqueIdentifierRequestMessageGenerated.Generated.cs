/*
 * Request message for the reply-analysis query: a WCF message contract with one body member, the
 * query-parameters contract holding the request identifier, PPI, index range and order parameter.
 * The public constructors hand an IRequestCaller or a RequestMessageInfo to the
 * RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetReplyAnalysisByPPIAndRequestUniqueIdentifierRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        private GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected GetReplyAnalysisByPPIAndRequestUniqueIdentifierRequestMessageGenerated()
        { }

        public GetReplyAnalysisByPPIAndRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
        { }

        public GetReplyAnalysisByPPIAndRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
        { }
        #region Properties

		

        /// <summary>
        /// Only this property goes into the SOAP body. It is null until set, and its required
        /// RequestUniqueIdentifier is enforced when the contract is deserialized.
        /// </summary>
        [MessageBodyMember]
        public GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }

        /// <summary>
        /// This is left out of the message because it has no message attribute.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion //Properties
    }
}
