/*
 * WCF message contract for the get-all request. The base RequestMessageDataContract carries the
 * caller data, and this class adds one optional body member, GetAuditFields.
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
    public partial class NegotiationReplyGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructors
        /// <summary>
        /// It has no base initializer, so it chains to the parameterless RequestMessageDataContract
        /// constructor; being protected, it keeps outside code from creating a request without
        /// caller data.
        /// </summary>
        protected NegotiationReplyGetAllRequestMessageGenerated()
        {
        }

        public NegotiationReplyGetAllRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public NegotiationReplyGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

        #region Class Members
        /// <summary>
        /// bool? lets a request leave the flag unset, so null, false and true reach the service as
        /// three distinct values.
        /// </summary>
        bool? _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties
        [MessageBodyMember()]
        public bool? GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
#pragma warning restore 1591
