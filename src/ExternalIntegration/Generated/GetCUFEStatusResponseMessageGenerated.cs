/*
 * Response body for the GetCUFEStatus operation: an invoice validity flag, a delivery date, a
 * connection error flag, a success flag and a message text, sent as separate body elements beside
 * the ResponseMessageDataContract base. Every member is a value or string with no link to the
 * others enforced here.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.FileStorage;
using Fenlalio.Translator.Services.Contracts.TranslationReferenceData;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Organisation;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    [MessageContract]
    public class GetCUFEStatusResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Plain bool, so an unset flag reads false, the same as an explicit "not valid".
        /// </summary>
        private bool _validInvoice;
        /// <summary>
        /// Non-nullable DateTime: if the service never sets it, the response carries
        /// DateTime.MinValue, not an empty value.
        /// </summary>
        private DateTime _originalDeliveryDate;
        /// <summary>
        /// Kept apart from Success, so a caller can tell a connection error from another failure
        /// only when the service sets both flags.
        /// </summary>
        private bool _connectionError;
        /// <summary>
        /// Defaults to false, so a response that is never filled in reads as a failure.
        /// </summary>
        private bool _success;
        private string _message;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        [MessageBodyMember()]
        public bool ValidInvoice
        {
            get { return _validInvoice; }
            set { _validInvoice = value; }
        }
        [MessageBodyMember()]
        public DateTime OriginalDeliveryDate
        {
            get { return _originalDeliveryDate; }
            set { _originalDeliveryDate = value; }
        }
        [MessageBodyMember()]
        public bool ConnectionError
        {
            get { return _connectionError; }
            set { _connectionError = value; }
        }
        [MessageBodyMember()]
        public bool Success
        {
            get { return _success; }
            set { _success = value; }
        }
        [MessageBodyMember()]
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
