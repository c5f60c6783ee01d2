/*
 * Carries the terms-of-use state back from initialisation: the version contract from the community
 * administration namespace plus nullable acceptance flags and an acceptance date. Each one is a
 * separate WCF message body member with no validation.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration;






namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    [MessageContract]
    public class InitTermsOfUseModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private TermsOfUseVersionDataContract _termsOfUseVersion;
        [MessageBodyMember]
        public TermsOfUseVersionDataContract TermsOfUseVersion {
            get { return _termsOfUseVersion; }
            set { _termsOfUseVersion = value; }
        }

        /// <summary>
        /// TermsAccepted and AcceptChecked are bool?, so each has three states; null means not set
        /// and is distinct from an explicit false.
        /// </summary>
        private bool? _termsAccepted;
        [MessageBodyMember]
        public bool? TermsAccepted {
            get { return _termsAccepted; }
            set { _termsAccepted = value; }
        }

        private bool? _acceptChecked;
        [MessageBodyMember]
        public bool? AcceptChecked {
            get { return _acceptChecked; }
            set { _acceptChecked = value; }
        }

        /// <summary>
        /// Nullable, so a response with no acceptance date carries null rather than a default value
        /// such as DateTime.MinValue.
        /// </summary>
        private DateTime? _acceptDate;
        [MessageBodyMember]
        public DateTime? AcceptDate {
            get { return _acceptDate; }
            set { _acceptDate = value; }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Users
{


    /// <summary>
    /// Memberless subclass in the parent namespace that inherits all four body members and
    /// ExtensionData, and has only the implicit public constructor.
    /// </summary>
    [MessageContract]
    public class InitTermsOfUseModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.InitTermsOfUseModelResponseMessageGenerated { }
}
