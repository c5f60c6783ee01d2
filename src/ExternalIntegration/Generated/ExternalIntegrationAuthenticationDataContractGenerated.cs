/*
 * Describes an external integration authentication with the same members as the create contract:
 * integration id, user name, password bytes, certificate path and password bytes, optional state,
 * counter, id and activation state. The attribute here sets only the namespace, so this base is
 * named after its class, while the derived contract sets the name
 * ExternalIntegrationAuthentication under the same ActualNamespace value. The properties only
 * store and return their fields. The data contract serializer fills them, requires Counter, Id and
 * ActivationState, and leaves any other absent member at its default.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA.Attributes;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// Data contract class for object 'ExternalIntegrationAuthentication'
    /// </summary>
    [Serializable]
    [DataContract(Namespace = ExternalIntegrationAuthenticationDataContractGenerated.ActualNamespace)]
    public class ExternalIntegrationAuthenticationDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Namespace
        // Define a data contract namespace variable that can be used by derived class(es)
        protected new const string ActualNamespace = "http://www.alnedex.example/marketplace/ExternalIntegration";
        #endregion

        #region Fields
        private string _integrationID;
        private string _userName;
        /// <summary>
        /// The getter returns the stored array, not a copy, so a caller that edits the bytes edits
        /// this contract. The same holds for CertificatePassword.
        /// </summary>
        private byte[] _password;
        private string _certificatePath;
        private byte[] _certificatePassword;
        /// <summary>
        /// Nullable, so null means the state was not sent, which a required member could not
        /// express.
        /// </summary>
        private ExternalIntegrationAuthenticationStateDataContract? _state;
        private int _counter;
        private long _id;
        /// <summary>
        /// Required, so a message that omits the activation state fails to deserialize.
        /// </summary>
        private BaseStateDataContract _activationState;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion


        #region Properties
        [DataMember(IsRequired = false)]
        public string IntegrationID
        {
            get { return _integrationID; }
            set { _integrationID = value; }
        }
        [DataMember(IsRequired = false)]
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        [DataMember(IsRequired = false)]
        public byte[] Password
        {
            get { return _password; }
            set { _password = value; }
        }
        [DataMember(IsRequired = false)]
        public string CertificatePath
        {
            get { return _certificatePath; }
            set { _certificatePath = value; }
        }
        [DataMember(IsRequired = false)]
        public byte[] CertificatePassword
        {
            get { return _certificatePassword; }
            set { _certificatePassword = value; }
        }
        [DataMember(IsRequired = false)]
        public ExternalIntegrationAuthenticationStateDataContract? State
        {
            get { return _state; }
            set { _state = value; }
        }
        [DataMember(IsRequired = true)]
        public int Counter
        {
            get { return _counter; }
            set { _counter = value; }
        }
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set { _activationState = value; }
        }
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
