/*
 * Base of the request message. It sends an Id and the nullable GetAuditFields flag as two body
 * parts, and forwards caller or request info to RequestMessageDataContract. The derived message
 * adds no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class ConnectCompanyGroupDataGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Variables

        /// <summary>
        /// Defaults to 0 if never set; the setter does not reject zero or negative ids.
        /// </summary>
        private Int64 _id;
        /// <summary>
        /// Null, true and false are three distinct states the caller can send.
        /// </summary>
        private System.Nullable<Boolean> _getAuditFields;

        #endregion Variables

        #region IExtensibleDataObject

        [NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion

        #region Properties

        /// <summary>
        /// Sent as its own body part alongside GetAuditFields.
        /// </summary>
        [MessageBodyMember ()]
        public Int64 Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [MessageBodyMember ()]
        public System.Nullable<Boolean> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        /// <summary>
        /// Lacks MessageBodyMember, so it is not written into the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Protected so outside code must supply a caller or request info.
        /// </summary>
        protected ConnectCompanyGroupDataGetByIdRequestMessageGenerated() : base()
        {
        }

        public ConnectCompanyGroupDataGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public ConnectCompanyGroupDataGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
