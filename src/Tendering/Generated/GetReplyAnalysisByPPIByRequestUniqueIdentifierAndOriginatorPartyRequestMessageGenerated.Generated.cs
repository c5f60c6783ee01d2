/*
 * Request message for the reply-analysis-by-originator query. Its one SOAP body member is a
 * query-parameters contract that requires the request identifier, PPI and originator company code.
 * Two public constructors pass an IRequestCaller or a RequestMessageInfo to the
 * RequestMessageDataContract base, and a protected parameterless one is left for subclasses.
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
    public class GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        private GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyRequestMessageGenerated()
        { }

        public GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
        { }

        public GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
        { }
        #region Properties

		

        /// <summary>
        /// This is null until set. It is typed as the non-Generated subclass, so an assignment
        /// needs that class and not its Generated base.
        /// </summary>
        [MessageBodyMember]
        public GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParametersDataContract QueryParameters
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
        /// WCF ignores this because it is not marked as a message part.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion //Properties
    }
}
