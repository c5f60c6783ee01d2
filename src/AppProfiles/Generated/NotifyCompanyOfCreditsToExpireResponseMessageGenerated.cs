/*
 * Defines the reply to the expiring-credits notification as a WCF message contract with one body
 * member, Success, plus extension data that is not sent as a body element.
 */
namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
    using System;
    using System.DataContracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.Common;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    [MessageContract()]
    public class NotifyCompanyOfCreditsToExpireResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A plain bool, not nullable, so a reply whose Success was never assigned reads as false
        /// and cannot be told apart from a reported failure.
        /// </summary>
        private bool _success;

        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public bool Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }

        public ExtensionDataObject ExtensionData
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
