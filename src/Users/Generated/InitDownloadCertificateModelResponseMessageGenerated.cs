/*
 * Carries the reply of the certificate-download step as a WCF message contract whose body holds
 * three strings: Certificate, Message and UserName. The properties are plain get/set pairs with no
 * checks, so any of them is null when the service leaves it unset. ExtensionData lets the
 * serializer keep body content this contract does not know, so it survives a read-then-resend
 * round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    /// <summary>
    /// Generated class - DO NOT MODIFY
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitDownloadCertificateModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string _certificate;

        private string _message;

        private string _userName;

        /// <summary>
        /// [NonSerialized] leaves this field out of field-based runtime serialization; it is filled
        /// only through the IExtensibleDataObject path.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMember()]
        public string Certificate
        {
            get { return this._certificate; }
            set { this._certificate = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public string Message
        {
            get { return this._message; }
            set { this._message = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public string UserName
        {
            get { return this._userName; }
            set { this._userName = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
