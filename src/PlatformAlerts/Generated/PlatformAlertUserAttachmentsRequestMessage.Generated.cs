/*
 * Carries the request for the user attachments list as a WCF message contract. Its one body part
 * is a PlatformAlertUserAttachmentsQueryParametersDataContract, and the constructors pass the
 * caller or request info unchanged to RequestMessageDataContract.
 * PlatformAlertUserAttachmentsRequestMessage adds only the same three constructors.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
    [MessageContract]
    public class PlatformAlertUserAttachmentsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until set; whatever the caller assigns, including null, is what gets sent.
        /// </summary>
        private PlatformAlertUserAttachmentsQueryParametersDataContract _queryParameters;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region [ CONSTRUCTORS ]

        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo to
        /// build a request.
        /// </summary>
        protected PlatformAlertUserAttachmentsRequestMessageGenerated()
            : base()
        {
        }

        public PlatformAlertUserAttachmentsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public PlatformAlertUserAttachmentsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion //CONSTRUCTORS

        /// <summary>
        /// The alert id, company code and system date all travel inside this one body part rather
        /// than as separate parts.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute() ]
        public AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentsQueryParametersDataContract QueryParameters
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
        /// It is not a body part or header, so it is not sent with the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
