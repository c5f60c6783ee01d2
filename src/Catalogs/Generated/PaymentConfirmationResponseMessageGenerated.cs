/*
 * Response message reporting the outcome of a payment confirmation as a single Boolean body part.
 * It declares no constructor, so the compiler gives it a public parameterless one that chains to
 * the base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract()]
    public partial class PaymentConfirmationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        private System.Boolean _success;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Public Properties
        /// <summary>
        /// A plain bool with no unset state, so a response whose Success was never assigned reads
        /// as false.
        /// </summary>
        [MessageBodyMember()]
        public System.Boolean Success
        {
            get { return _success; }
            set { _success = value; }
        }
        #endregion
        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
