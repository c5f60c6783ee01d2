/*
 * WCF message contract for the get-by-id request. On top of the caller data in
 * RequestMessageDataContract, it carries the Id to look up and the optional GetAuditFields flag as
 * body members.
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
    public partial class NegotiationReplyGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructors
        /// <summary>
        /// It chains implicitly to the parameterless base constructor and is protected, so outside
        /// code must use the caller or request-info overloads.
        /// </summary>
        protected NegotiationReplyGetByIdRequestMessageGenerated()
        {
        }

        public NegotiationReplyGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public NegotiationReplyGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

        #region Class Members
        /// <summary>
        /// Id is a non-nullable long, so a request built without setting it sends 0 rather than
        /// leaving the value out.
        /// </summary>
        long _id;
        bool? _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties
        /// <summary>
        /// Body members without an Order are laid out alphabetically, so GetAuditFields comes
        /// before Id in this class's part of the body.
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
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
