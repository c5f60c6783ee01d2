/*
 * Full shape of the settings validator update payload. It is a [Serializable] data contract
 * derived from EntityDataContract, with identity (Id, VersionNumber), descriptive fields (Name,
 * Version, IntegrationModulePath, IntegrationModuleName) and an ActivationState. IsRequired on
 * each DataMember sets which elements a payload must contain, and ExtensionData keeps members this
 * type does not know so they can be written back out.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.FileStorage;
using Fenlalio.Translator.Services.Contracts.TranslationReferenceData;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.UnitOfMeasure;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.FBO;
using AlneDex.Services.Community.Contracts.Organisation;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.marketplace-contracts.example/marketplace/ExternalIntegration")]
    public class ExternalIntegrationSettingsValidatorUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Every field is a plain backing store; the properties below pass values through with no
        /// checks, trimming or defaults.
        /// </summary>
        private string _name;
        /// <summary>
        /// Nullable and optional, unlike VersionNumber below: a payload may leave it out, and it
        /// then reads as null.
        /// </summary>
        private Nullable<int> _version;
        private string _integrationModulePath;
        private string _integrationModuleName;
        private long _id;
        private BaseStateDataContract _activationState;
        /// <summary>
        /// A plain int that is required on the wire: a payload without it fails to deserialize,
        /// while an object built in code and never set sends 0.
        /// </summary>
        private int _versionNumber;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// IsRequired=true means DataContractSerializer rejects a payload that lacks this element.
        /// The string itself may still be null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        [DataMember(IsRequired=false)]
        public Nullable<int> Version
        {
            get { return _version; }
            set { _version = value; }
        }
        [DataMember(IsRequired=false)]
        public string IntegrationModulePath
        {
            get { return _integrationModulePath; }
            set { _integrationModulePath = value; }
        }
        [DataMember(IsRequired=false)]
        public string IntegrationModuleName
        {
            get { return _integrationModuleName; }
            set { _integrationModuleName = value; }
        }
        /// <summary>
        /// Required, so an update payload without Id fails to deserialize, but nothing here rejects
        /// 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Required as an element, yet the reference may still be null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set { _activationState = value; }
        }
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
