/*
 * WCF message contract for the get-all response; it adds to ResponseMessageDataContract a list of
 * reply contracts as its single body member.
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
    public partial class NegotiationReplyGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Class Members
        /// <summary>
        /// It is never initialised here, so QueryResult stays null until the service assigns a
        /// list.
        /// </summary>
        CustomListDataContract<NegotiationReplyDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties
        [MessageBodyMember()]
        public CustomListDataContract<NegotiationReplyDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
		/// <summary>
		/// This is not a MessageBodyMember, so the message contract does not write ExtensionData
		/// into the body; it is here only to satisfy IExtensibleDataObject.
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
