using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    #region Class PriceListRequirementOptionCreateDataContractGenerated

    /// <summary>
    /// Class PriceListRequirementOptionCreateDataContractGenerated that represents DataContract PriceListRequirementOptionCreate
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable]
    public partial class PriceListRequirementOptionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Data Members
        
        /// <summary>
        /// Optional, so an option can arrive with no text. The value is then null, and that cannot
        /// be told apart from an explicit nil.
        /// </summary>
        private string _optionValueText;
        
        /// <summary>
        /// Required on create as well, so the sender always has to supply an Id element.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required even though OptionValueText is optional. A message that omits the text still
        /// has to carry this id and version pair.
        /// </summary>
        private long _optionValueTextBusinessItemId;
        
        private int _optionValueTextBusinessItemVersion;
        
        private long _idBusinessItemId;
        
        /// <summary>
        /// DataContractSerializer skips constructors, so field initializers added here would not
        /// run for messages that are read in.
        /// </summary>
        private int _idBusinessItemVersion;
        #endregion
        
        #region Serialization object
        
        /// <summary>
        /// Not part of formatter-based serialization. Unknown elements are preserved only through
        /// DataContractSerializer.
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
        /// Initializes a new instance of the PriceListRequirementOptionCreateDataContractGenerated class
        /// </summary>
        public PriceListRequirementOptionCreateDataContractGenerated()
        {
        }
        #endregion
    }
    #endregion
}
