namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;


    /// <summary>
    /// Request message for RequestCertificate<br />
    /// </summary>
    [MessageContract()]
    public class RequestCertificateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Attributes
        
        ///  <summary>
        ///  Variable <c>_userId</c> - Attribute <c> UserId </c> of Class <c>RequestCertificateRequestMessage</c>
        /// </summary>
        private long _userId;

        ///  <summary>
        ///  Variable <c>_usercode</c> - Attribute <c> Usercode </c> of Class <c>RequestCertificateRequestMessage</c>
        /// </summary>
        private string _usercode;

        ///  <summary>
        ///  Variable <c>_certificateRequestData</c> - Attribute <c> CertificateRequestData </c> of Class <c>RequestCertificateRequestMessage</c>
        /// </summary>
        private byte[] _certificateRequestData;

        ///  <summary>
        ///  Variable <c>_certificateRequestDirectory</c> - Attribute <c> CertificateRequestDirectory </c> of Class <c>RequestCertificateRequestMessage</c>
        /// </summary>
        private string _certificateRequestDirectory;

        /// <summary>
        /// Attribute <c>_extensionDataField</c> - Field to serialize / deserialize. Implements System.Runtime.Serialization.IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion


        #region Constructors
        /// <summary>
        /// Constructor for <c>RequestCertificateRequestMessageGenerated</c>
        /// </summary>
        protected RequestCertificateRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor for <c>RequestCertificateRequestMessageGenerated</c>
        /// </summary>
        public RequestCertificateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for <c>RequestCertificateRequestMessageGenerated</c>
        /// </summary>
        public RequestCertificateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
        #endregion

        #region Properties
        
        /// <summary>
        /// Gets / sets attribute <c>_userId</c> of class <c>RequestCertificateRequestMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public long UserId
        {
            // The identifier is a long, and 0 is the default when it is not set. This class does
            // not check whether the identifier and Usercode refer to the same user.
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }
        
        /// <summary>
        /// Gets / sets attribute <c>_usercode</c> of class <c>RequestCertificateRequestMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public string Usercode
        {
            // The member is named Usercode as written, with a lowercase c. Renaming the property
            // would change its name in the message body.
            get
            {
                return this._usercode;
            }
            set
            {
                this._usercode = value;
            }
        }
        
        /// <summary>
        /// Gets / sets attribute <c>_certificateRequestData</c> of class <c>RequestCertificateRequestMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public byte[] CertificateRequestData
        {
            // The request payload travels as raw bytes. The array is stored by reference, so
            // changing it after assignment changes what is sent.
            get
            {
                return this._certificateRequestData;
            }
            set
            {
                this._certificateRequestData = value;
            }
        }
        
        /// <summary>
        /// Gets / sets attribute <c>_certificateRequestDirectory</c> of class <c>RequestCertificateRequestMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public string CertificateRequestDirectory
        {
            // The directory is passed on as a plain string. This class performs no path checks.
            get
            {
                return this._certificateRequestDirectory;
            }
            set
            {
                this._certificateRequestDirectory = value;
            }
        }
        
        /// <summary>
        /// Gets / sets attribute <c>_extensionDataField</c> of class <c>RequestCertificateRequestMessageGenerated</c>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // This holds unknown data for round-trip compatibility. Binary serialization does not
            // include it.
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
    /// Request message for RequestCertificate<br />
    /// </summary>
    [MessageContract()]
    public class RequestCertificateRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.RequestCertificateRequestMessageGenerated
    {
        /// <summary>
        /// Constructor for <c>RequestCertificateRequestMessage</c>
        /// </summary>
        protected RequestCertificateRequestMessage()
        {
        }

        /// <summary>
        /// Constructor for <c>RequestCertificateRequestMessage</c>
        /// </summary>
        public RequestCertificateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for <c>RequestCertificateRequestMessage</c>
        /// </summary>
        public RequestCertificateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
    }

}
