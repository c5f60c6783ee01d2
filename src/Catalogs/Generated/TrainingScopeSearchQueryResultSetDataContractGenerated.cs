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
    /// This class implements the DataContract for the query result of an entity named TrainingScope.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingScopeSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A result row has no CompanyCode, unlike the create, update and view contracts.
        /// </summary>
        private long _id;
        
        private string _reference;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// ActivationState is required in every row.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        #region properties
        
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
        [DataMember(IsRequired = true)]
        public string Description 
        {
            // Description is required in results, although it is optional on create and update, so
            // each row must carry the element.
            get { return _description;}
            set { _description = value;}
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
                // The setter skips a same-reference assignment, and null is accepted.
                if (value != extensionDataField)
                {
                    extensionDataField = value;
                }
            }
        }

        #endregion // properties

    }
}
