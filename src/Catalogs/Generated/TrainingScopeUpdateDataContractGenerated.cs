namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    #region using
    
    
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Interfaces;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;

    #endregion // using

    /// <summary>
    /// This class implements the DataContract to update an entity named TrainingScope.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingScopeUpdateDataContractGenerated  : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The update contract matches the create contract apart from VersionNumber.
        /// </summary>
        private string _reference;
        
        private string _name;
        
        private string _description;
        
        private string _companyCode;
        
        /// <summary>
        /// Id is required and selects the scope to update.
        /// </summary>
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// VersionNumber is required on update only, which suggests it guards against concurrent
        /// edits. An unset int goes out as zero.
        /// </summary>
        private int _versionNumber;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        #region properties
        
        /// <summary>
        /// Get or set the value of <see cref="_reference"/>.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Reference 
        {
            get { return _reference;}
            set { _reference = value;}
        }

        /// <summary>
        /// Get or set the value of <see cref="_name"/>.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name 
        {
            get { return _name;}
            set { _name = value;}
        }

        /// <summary>
        /// Get or set the value of <see cref="_description"/>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Description 
        {
            // Description is optional, so a null value may arrive on update.
            get { return _description;}
            set { _description = value;}
        }

        /// <summary>
        /// Get or set the value of <see cref="_companyCode"/>.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CompanyCode 
        {
            get { return _companyCode;}
            set { _companyCode = value;}
        }

        /// <summary>
        /// Get or set the value of <see cref="_id"/>.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id 
        {
            get { return _id;}
            set { _id = value;}
        }

        /// <summary>
        /// Get or set the value of <see cref="_activationState"/>.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState 
        {
            get { return _activationState;}
            set { _activationState = value;}
        }

        /// <summary>
        /// Get or set the value of <see cref="_versionNumber"/>.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber 
        {
            // The value should be the one read with the entity, so that the service can compare it
            // with the stored version.
            get { return _versionNumber;}
            set { _versionNumber = value;}
        }
        
                /// <summary>
        /// Get or set the value of <see cref="extensionDataField"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set
            {
                // Reassigning the same ExtensionDataObject does nothing, and null is accepted.
                if (value != extensionDataField)
                {
                    extensionDataField = value;
                }
            }
        }

        #endregion // properties

    }
}
