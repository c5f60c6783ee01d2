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
    /// This class implements the DataContract for an entity named TrainingScope.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingScopeDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// This contract is serialized under the name "TrainingScope" from the derived class.
        /// Renaming members here changes the element names clients expect.
        /// </summary>
        private string _reference;
        
        private string _name;
        
        private string _description;
        
        private string _companyCode;
        
        /// <summary>
        /// Id is a long and required. A missing element fails deserialization instead of defaulting
        /// to zero.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// ActivationState is required and uses the shared library state type.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// This keeps unknown incoming elements so that a round trip through an older client does
        /// not drop them.
        /// </summary>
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
            // Description is the only optional member, so clients must cope with a null value.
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
        /// Get or set the value of <see cref="extensionDataField"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set
            {
                // The setter skips the assignment when the same reference is passed. Null clears
                // the stored data.
                if (value != extensionDataField)
                {
                    extensionDataField = value;
                }
            }
        }

        #endregion // properties

    }
}
