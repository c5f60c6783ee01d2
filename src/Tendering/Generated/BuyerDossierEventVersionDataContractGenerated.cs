/*
 * Carries a dossier event version as a data contract with a required Id, a required VersionNumber
 * and an optional BuyerDossierVersionEvent. ExtensionData keeps unknown elements read from newer
 * schemas so they are written back out.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region Using Directives

    using System;
    using System.ServiceModel;
    using System.Security.Permissions;
    using System.Runtime.Serialization;
    using System.ComponentModel.Design;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    using Fenlalio.ReferenceData.Services.Contracts.Mapping.Constraints;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts.Mapping.Constraints;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;

    #endregion

    [Serializable]
    [DataContract(Namespace = "http://www.marketplace-provider.example/marketplace/Tendering")]
    public class BuyerDossierEventVersionDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Members
    
    
        private long _id;

        private int? _buyerDossierVersionEvent;


        /// <summary>
        /// Plain int: an instance built in code and never assigned sends 0, while an instance that
        /// was read must have contained the element.
        /// </summary>
        private int _versionNumber;
        #endregion

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #region Properties

        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Null means the element was absent or nil; it has the same name and type as
        /// BuyerDossierVersionEvent on the dossier contract.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int? BuyerDossierVersionEvent
        {
            get { return _buyerDossierVersionEvent; }
            set { _buyerDossierVersionEvent = value; }
        }

        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }


        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }

            set
            {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
