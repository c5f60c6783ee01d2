/*
 * Data carried when updating an external integration authentication: credentials as a user name, a
 * byte-array password, a certificate path and certificate password, an optional state, and the
 * entity's id, counter, activation state and version number. Each member is a plain field behind a
 * get/set property with no checks, so values are stored exactly as given. Members marked optional
 * may be missing on the wire and then keep their defaults, while required ones must be present or
 * deserialization fails.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    [System.SerializableAttribute()]
    public class ExternalIntegrationAuthenticationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _integrationID;

        private string _userName;

        /// <summary>
        /// Held as raw bytes; this class neither encodes nor checks them.
        /// </summary>
        private byte[] _password;

        private string _certificatePath;

        private byte[] _certificatePassword;

        /// <summary>
        /// Nullable, so a State that was never sent stays null, apart from every value the type can
        /// hold.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract> _state;

        private int _counter;

        private long _id;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        private int _versionNumber;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional: when the incoming message lacks it, the property stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IntegrationID
        {
            set
            {
                this._integrationID = value;
            }
            get
            {
                return this._integrationID;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserName
        {
            set
            {
                this._userName = value;
            }
            get
            {
                return this._userName;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public byte[] Password
        {
            set
            {
                this._password = value;
            }
            get
            {
                return this._password;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CertificatePath
        {
            set
            {
                this._certificatePath = value;
            }
            get
            {
                return this._certificatePath;
            }
        }

        /// <summary>
        /// Same byte-array treatment as Password; null when not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public byte[] CertificatePassword
        {
            set
            {
                this._certificatePassword = value;
            }
            get
            {
                return this._certificatePassword;
            }
        }

        /// <summary>
        /// Unlike Counter, leaving this out of a message is allowed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationStateDataContract> State
        {
            set
            {
                this._state = value;
            }
            get
            {
                return this._state;
            }
        }

        /// <summary>
        /// Required: deserializing a message without Counter throws instead of leaving 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Counter
        {
            set
            {
                this._counter = value;
            }
            get
            {
                return this._counter;
            }
        }

        /// <summary>
        /// Required like Counter, so a deserialized 0 comes from an explicit value on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            set
            {
                this._id = value;
            }
            get
            {
                return this._id;
            }
        }

        /// <summary>
        /// Required, but an element that is present and marked nil still sets it to null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            set
            {
                this._activationState = value;
            }
            get
            {
                return this._activationState;
            }
        }

        /// <summary>
        /// Required as well; this class neither compares nor increments it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            set
            {
                this._versionNumber = value;
            }
            get
            {
                return this._versionNumber;
            }
        }

        /// <summary>
        /// The serializer fills this with members the contract does not know and writes them back
        /// on serialization, so they are not lost.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            set
            {
                this._extensionDataField = value;
            }
            get
            {
                return this._extensionDataField;
            }
        }

        /// <summary>
        /// Sets nothing; every field keeps its type default: null references, 0 numbers and a null
        /// State.
        /// </summary>
        public ExternalIntegrationAuthenticationUpdateDataContractGenerated()
        {
        }
    }
}
