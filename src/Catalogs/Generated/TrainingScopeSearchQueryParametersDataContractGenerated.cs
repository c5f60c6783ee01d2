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
    /// This class implements the DataContract for the query parameters of an entity named TrainingScope.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingScopeSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        
        /// <summary>
        /// Code is the only required filter, so a search request without it fails deserialization.
        /// </summary>
        private string _code;
        
        private string _reference;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// State is a nullable wrapper, so it must be a value type. Null means the filter was not
        /// given.
        /// </summary>
        private Nullable<BaseStateDataContract> _state;
        
        /// <summary>
        /// StartIdx and EndIdx set the paging window, and both are optional. This contract does not
        /// state whether the range is inclusive or zero-based, and it does not check that the start
        /// does not exceed the end.
        /// </summary>
        private Nullable<long> _startIdx;
        
        private Nullable<long> _endIdx;
        
        /// <summary>
        /// OrderParam is nullable, so it must be a value type. Null leaves the ordering to the
        /// service.
        /// </summary>
        private Nullable<TrainingScopeSearchOrderParamDataContract> _orderParam;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        #region properties
        
        /// <summary>
        /// Get or set the value of <see cref="_code"/>.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Code 
        {
            get { return _code;}
            set { _code = value;}
        }

        /// <summary>
        /// Get or set the value of <see cref="_reference"/>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Reference 
        {
            // Reference, Name and Description are optional filters that stay null when omitted.
            get { return _reference;}
            set { _reference = value;}
        }

        /// <summary>
        /// Get or set the value of <see cref="_name"/>.
        /// </summary>
        [DataMember(IsRequired = false)]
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
            get { return _description;}
            set { _description = value;}
        }

        /// <summary>
        /// Get or set the value of <see cref="_state"/>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<BaseStateDataContract> State 
        {
            get { return _state;}
            set { _state = value;}
        }

        /// <summary>
        /// Get or set the value of <see cref="_startIdx"/>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> StartIdx 
        {
            get { return _startIdx;}
            set { _startIdx = value;}
        }

        /// <summary>
        /// Get or set the value of <see cref="_endIdx"/>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> EndIdx 
        {
            // EndIdx is not checked against StartIdx here.
            get { return _endIdx;}
            set { _endIdx = value;}
        }

        /// <summary>
        /// Get or set the value of <see cref="_orderParam"/>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<TrainingScopeSearchOrderParamDataContract> OrderParam 
        {
            get { return _orderParam;}
            set { _orderParam = value;}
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
