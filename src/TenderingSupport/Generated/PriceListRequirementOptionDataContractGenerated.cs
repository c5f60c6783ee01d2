using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    #region Class PriceListRequirementOptionDataContractGenerated

    /// <summary>
    /// Class PriceListRequirementOptionDataContractGenerated that represents DataContract PriceListRequirementOption
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable]
    public partial class PriceListRequirementOptionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Data Members
        
        /// <summary>
        /// Same members and flags as the option create contract. A change made to one shape and not
        /// the other breaks symmetry between reading and writing.
        /// </summary>
        private string _optionValueText;
        
        /// <summary>
        /// Required long, so it is never null. Senders must always include it.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required even when the optional OptionValueText is absent from the message.
        /// </summary>
        private long _optionValueTextBusinessItemId;
        
        private int _optionValueTextBusinessItemVersion;
        
        private long _idBusinessItemId;
        
        private int _idBusinessItemVersion;
        #endregion
        
        #region Serialization object
        
        /// <summary>
        /// Excluded from [Serializable] serialization, so a formatter copy drops unknown elements.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Properties

        /// <summary>
        /// Property OptionValueText that represents data contract property OptionValueText
        /// </summary>
        [DataMember(IsRequired=false)]
        public string OptionValueText
        {
            get
            {
                return _optionValueText;
            }
            set
            {
                _optionValueText = value;
            }
        }
        
        /// <summary>
        /// Property Id that represents data contract property Id
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        /// <summary>
        /// Property OptionValueTextBusinessItemId that represents data contract property OptionValueTextBusinessItemId
        /// </summary>
        [DataMember(IsRequired=true)]
        public long OptionValueTextBusinessItemId
        {
            get
            {
                return _optionValueTextBusinessItemId;
            }
            set
            {
                _optionValueTextBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Property OptionValueTextBusinessItemVersion that represents data contract property OptionValueTextBusinessItemVersion
        /// </summary>
        [DataMember(IsRequired=true)]
        public int OptionValueTextBusinessItemVersion
        {
            get
            {
                return _optionValueTextBusinessItemVersion;
            }
            set
            {
                _optionValueTextBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Property IdBusinessItemId that represents data contract property IdBusinessItemId
        /// </summary>
        [DataMember(IsRequired=true)]
        public long IdBusinessItemId
        {
            get
            {
                return _idBusinessItemId;
            }
            set
            {
                _idBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Property IdBusinessItemVersion that represents data contract property IdBusinessItemVersion
        /// </summary>
        [DataMember(IsRequired=true)]
        public int IdBusinessItemVersion
        {
            get
            {
                return _idBusinessItemVersion;
            }
            set
            {
                _idBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the additional serialized data.
        /// </summary>
        /// <value>The additional serialized data used for serialization.</value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the PriceListRequirementOptionDataContractGenerated class
        /// </summary>
        public PriceListRequirementOptionDataContractGenerated()
        {
        }
        #endregion
    }
    #endregion
}
