/*
 * WCF message contract for the get-by-id response; it adds a single NegotiationReplyDataContract
 * body member to ResponseMessageDataContract.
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
    public partial class NegotiationReplyGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Class Members
        /// <summary>
        /// It holds one reply rather than a list, starts out null, and keeps that value unless the
        /// service sets it.
        /// </summary>
        NegotiationReplyDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties
        [MessageBodyMember()]
        public NegotiationReplyDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
		/// <summary>
		/// It lacks MessageBodyMember, so it is left out of the message body and exists only to
		/// satisfy IExtensibleDataObject.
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
