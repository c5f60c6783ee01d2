/*
 * Request message for the qualified-bidders query: a WCF message contract whose one body member is
 * a query-parameters data contract, built on the RequestMessageDataContract base. The public
 * constructors pass an IRequestCaller or a RequestMessageInfo to that base. QueryParameters stays
 * null until it is set.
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
    public class GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        private GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the class hierarchy cannot build this message without a
        /// caller or request info.
        /// </summary>
        protected GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessageGenerated()
        { }

        public GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
        { }

        public GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
        { }
        #region Properties

		

        [MessageBodyMember]
        public GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParametersDataContract QueryParameters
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
        /// WCF leaves this out of the message because it has neither a MessageBodyMember nor a
        /// MessageHeader attribute. The backing field is also marked NonSerialized.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion //Properties
    }
}
