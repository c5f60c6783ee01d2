/*
 * Carries the request for a single user attachment query as a WCF message contract. Its one body
 * part holds the query parameters, and the constructors pass the caller or request info unchanged
 * to RequestMessageDataContract. PlatformAlertUserAttachmentRequestMessage derives from it and
 * adds only matching constructors, so the members below are the whole message shape.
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
    public class PlatformAlertUserAttachmentRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backing field for QueryParameters; it is null until a caller assigns it.
        /// </summary>
        private PlatformAlertUserAttachmentQueryParametersDataContract _queryParameters;

        /// <summary>
        /// NonSerialized keeps this store out of runtime field serialization.
        /// DataContractSerializer reaches it through the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region [ CONSTRUCTORS ]

        /// <summary>
        /// Protected, so code outside the class hierarchy must build a request from an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected PlatformAlertUserAttachmentRequestMessageGenerated()
            : base()
        {
        }

        public PlatformAlertUserAttachmentRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public PlatformAlertUserAttachmentRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion //CONSTRUCTORS

        /// <summary>
        /// The single body part of the message. Nothing here checks it, so a null value is sent as
        /// it is.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute() ]
        public AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentQueryParametersDataContract QueryParameters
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
        /// It has no MessageBodyMember or MessageHeader attribute, so it is not part of the
        /// message. It only round-trips unknown elements when the object is serialized as a data
        /// contract.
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
