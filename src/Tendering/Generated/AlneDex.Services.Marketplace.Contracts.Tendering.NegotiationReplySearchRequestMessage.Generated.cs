/*
 * WCF message contract for the search request. Alongside the caller data of
 * RequestMessageDataContract, it carries one body member: the search parameters contract holding
 * all filters, paging and ordering.
 */
#pragma warning disable 1591

#region Usings
using System;
using System.Security;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Resources;
using Fenlalio.CommonLibrary.Auditing;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BOA;
using log4net;
#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public partial class NegotiationReplySearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructors
        /// <summary>
        /// It chains implicitly to the parameterless base constructor and is protected, so outside
        /// code must pass an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected NegotiationReplySearchRequestMessageGenerated()
        {
        }

        public NegotiationReplySearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public NegotiationReplySearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

        #region Class Members
        /// <summary>
        /// It is not initialised here, so a request sent without assigning QueryParameters carries
        /// null rather than an empty set of filters.
        /// </summary>
        NegotiationReplySearchQueryParametersDataContract _queryParameters;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties
        [MessageBodyMember()]
        public NegotiationReplySearchQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }
		/// <summary>
		/// This is not a body member, so it is not written into the message; it only satisfies
		/// IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
#pragma warning restore 1591
