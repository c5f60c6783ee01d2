/*
 * Describes the data sent to create an external integration authentication: an integration id, a
 * user name and password, a certificate path and its password, an optional state, a counter, an id
 * and an activation state. Each value sits in a private field behind a plain property with no
 * checks, and the data contract serializer reads and writes the values through the DataMember
 * properties. Counter, Id and ActivationState are marked required, so deserialization fails when
 * any of them is absent. The other members may be missing and then keep their defaults.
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
    /// Data contract class for object 'ExternalIntegrationAuthenticationCreate' Create Data Contract
    /// </summary>
    [Serializable]
    [DataContract(Namespace = ExternalIntegrationAuthenticationCreateDataContractGenerated.ActualNamespace)]
    public class ExternalIntegrationAuthenticationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Namespace
        // Define a data contract namespace variable that can be used by derived class(es)
        protected new const string ActualNamespace = "http://www.alnedex.example/marketplace/ExternalIntegration";
        #endregion

        #region Fields
        private string _integrationID;
        private string _userName;
        /// <summary>
        /// Password and CertificatePassword are byte arrays, and the getters hand back the stored
        /// array itself, so changing the returned array changes this contract's value.
        /// </summary>
        private byte[] _password;
        private string _certificatePath;
        private byte[] _certificatePassword;
        /// <summary>
        /// Nullable, so null means no state was given, which is distinct from any state value.
        /// </summary>
        private ExternalIntegrationAuthenticationStateDataContract? _state;
        /// <summary>
        /// Counter and Id are value types, so a missing member cannot leave them null. IsRequired
        /// makes the serializer reject a message that omits them.
        /// </summary>
        private int _counter;
        private long _id;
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
