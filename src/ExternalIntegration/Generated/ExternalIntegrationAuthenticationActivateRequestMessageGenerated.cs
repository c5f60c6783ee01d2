/*
 * Defines the body of the activation request as a single EntityIdListDataRecord naming the
 * external integration authentications to activate, so activation goes by id and sends no
 * authentication data. The record starts null and is sent as null unless a caller sets it.
 * ExtensionData holds elements from a newer contract so they are not lost when the message is read
 * and sent again.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA.Attributes;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// Message for the ExternalIntegrationAuthenticationActivate service request.
    /// </summary>
    [MessageContract]
    public class ExternalIntegrationAuthenticationActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        private EntityIdListDataRecord _externalIntegrationAuthenticationsToActivate;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructor
        /// <summary>
        /// Protected parameterless constructor. Public construction goes through a caller or
        /// request info, which the base constructors receive unchanged.
        /// </summary>
        protected ExternalIntegrationAuthenticationActivateRequestMessageGenerated() { }

        public ExternalIntegrationAuthenticationActivateRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public ExternalIntegrationAuthenticationActivateRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
        #endregion

        #region Data Members
        [MessageBodyMember]
        public EntityIdListDataRecord ExternalIntegrationAuthenticationsToActivate { get => _externalIntegrationAuthenticationsToActivate; set => _externalIntegrationAuthenticationsToActivate = value; }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
