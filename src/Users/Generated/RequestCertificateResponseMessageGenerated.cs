namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;


    /// <summary>
    /// Response message for RequestCertificate<br />
    /// </summary>
    [MessageContract()]
    public class RequestCertificateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Attributes
        
        ///  <summary>
        ///  Variable <c>_certificateRequest</c> - Attribute <c> CertificateRequest </c> of Class <c>RequestCertificateResponseMessage</c>
        /// </summary>
        private AlneDex.Services.Community.Contracts.Users.CertificateRequestDataContract _certificateRequest;

        ///  <summary>
        ///  Variable <c>_certificate</c> - Attribute <c> Certificate </c> of Class <c>RequestCertificateResponseMessage</c>
        /// </summary>
        private string _certificate;

        /// <summary>
        /// Attribute <c>_extensionDataField</c> - Field to serialize / deserialize. Implements System.Runtime.Serialization.IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties
        
        /// <summary>
        /// Gets / sets attribute <c>_certificateRequest</c> of class <c>RequestCertificateResponseMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Users.CertificateRequestDataContract CertificateRequest
        {
            // The response returns both the structured request record and the certificate as a
            // string. Either one may be null if the receiving side does not fill it.
            get
            {
                return this._certificateRequest;
            }
            set
            {
                this._certificateRequest = value;
            }
        }
        
        /// <summary>
        /// Gets / sets attribute <c>_certificate</c> of class <c>RequestCertificateResponseMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public string Certificate
        {
            // The certificate comes back as a string, unlike the byte array used in the request.
            get
            {
                return this._certificate;
            }
            set
            {
                this._certificate = value;
            }
        }
        
        /// <summary>
        /// Gets / sets attribute <c>_extensionDataField</c> of class <c>RequestCertificateResponseMessageGenerated</c>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // This preserves unrecognized body data across data-contract round trips.
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion
    }

}

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;


    /// <summary>
    /// Response message for RequestCertificate<br />
    /// </summary>
    [MessageContract()]
    public class RequestCertificateResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.RequestCertificateResponseMessageGenerated
    {
    }

}
