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
    /// This class implements the DataContract to create an entity named TrainingScope.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingScopeCreateDataContractGenerated  : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The create contract carries the same members as the view contract; only the data
        /// contract name on the derived class tells them apart on the wire.
        /// </summary>
        private string _reference;
        
        private string _name;
        
        private string _description;
        
        private string _companyCode;
        
        /// <summary>
        /// Id is required here even on create, so a client must send a value. A long that was never
        /// set goes out as zero.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// ActivationState is required, so the element must be present. It is a library type whose
        /// values are not shown here.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// This holds elements this version does not know, so they can be sent back unchanged on
        /// round trips. It is kept out of binary serialization.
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
            // Description is optional. When it is absent the property stays null after
            // deserialization.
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
                // Reassigning the same ExtensionDataObject is a no-op, and null is accepted.
                if (value != extensionDataField)
                {
                    extensionDataField = value;
                }
            }
        }

        #endregion // properties

    }
}
