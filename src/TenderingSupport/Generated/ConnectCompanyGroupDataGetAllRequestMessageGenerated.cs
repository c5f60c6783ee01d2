/*
 * Base of the request message. Its only body part is the nullable GetAuditFields flag. Its three
 * constructors pass caller or request info through to RequestMessageDataContract. The derived
 * message adds nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class ConnectCompanyGroupDataGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Variables

        /// <summary>
        /// Nullable gives three states: null when never set, and true or false when the caller
        /// chose one.
        /// </summary>
        private System.Nullable<Boolean> _getAuditFields;

        #endregion Variables

        #region IExtensibleDataObject

        [NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion

        #region Properties

        /// <summary>
        /// Sent as a body part, so the receiver sees whether the flag was left null or set.
        /// </summary>
        [MessageBodyMember ()]
        public System.Nullable<Boolean> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        /// <summary>
        /// Not a MessageBodyMember, so it is not part of the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Protected so only derived messages can skip supplying a caller or request info.
        /// </summary>
        protected ConnectCompanyGroupDataGetAllRequestMessageGenerated() : base()
        {
        }

        public ConnectCompanyGroupDataGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public ConnectCompanyGroupDataGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
