/*
 * WCF message contract for the search response; it adds to ResponseMessageDataContract the list of
 * matching result rows as its single body member.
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
    public partial class NegotiationReplySearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Class Members
        /// <summary>
        /// It holds the rows as a CustomListDataContract of search result-set contracts and stays
        /// null until the service assigns a list.
        /// </summary>
        CustomListDataContract<NegotiationReplySearchQueryResultSetDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties
        [MessageBodyMember()]
        public CustomListDataContract<NegotiationReplySearchQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
		/// <summary>
		/// Lacking MessageBodyMember, this is left out of the response body and exists only to meet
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
