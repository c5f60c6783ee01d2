/*
 * WCF message contract for looking up a negotiation reply by its string unique identifier. Besides
 * the caller data in RequestMessageDataContract, it carries UniqueIdentifier and the optional
 * GetAuditFields flag as body members.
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
    public partial class NegotiationReplyGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructors
        /// <summary>
        /// It chains implicitly to the parameterless base constructor and is protected, so outside
        /// code must pass an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected NegotiationReplyGetByUniqueIdentifierRequestMessageGenerated()
        {
        }

        public NegotiationReplyGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public NegotiationReplyGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

        #region Class Members
        /// <summary>
        /// The key is a string, so unlike the Id of the get-by-id message an unset value is null
        /// rather than 0, and nothing here checks for null or empty.
        /// </summary>
        string _uniqueIdentifier;
        bool? _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties
        [MessageBodyMember()]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }
        /// <summary>
        /// Nullable, so null, false and true are sent as three distinct values.
        /// </summary>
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
