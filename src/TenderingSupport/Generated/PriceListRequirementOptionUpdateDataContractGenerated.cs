using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    #region Class PriceListRequirementOptionUpdateDataContractGenerated

    /// <summary>
    /// Class PriceListRequirementOptionUpdateDataContractGenerated that represents DataContract PriceListRequirementOptionUpdate
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable]
    public partial class PriceListRequirementOptionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Data Members
        
        /// <summary>
        /// Optional, so an update may omit the text. The receiver then sees null and cannot tell an
        /// omitted element from an explicit nil.
        /// </summary>
        private string _optionValueText;
        
        private long _id;
        
        private long _optionValueTextBusinessItemId;
        
        private int _optionValueTextBusinessItemVersion;
        
        private long _idBusinessItemId;
        
        /// <summary>
        /// DataContractSerializer does not call constructors, so any defaults placed on these
        /// fields are not applied to messages that are read in.
        /// </summary>
        private int _idBusinessItemVersion;
        
        /// <summary>
        /// VersionNumber exists only on the update shape, not on the create or read option
        /// contracts. Moving data between those shapes has to set it separately.
        /// </summary>
        private int _versionNumber;
        #endregion
        
        #region Serialization object
        
        /// <summary>
        /// Not serialized by formatter-based [Serializable] serialization. Unknown elements are
        /// kept only through DataContractSerializer.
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
        /// Property VersionNumber that represents data contract property VersionNumber
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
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
        /// Initializes a new instance of the PriceListRequirementOptionUpdateDataContractGenerated class
        /// </summary>
        public PriceListRequirementOptionUpdateDataContractGenerated()
        {
        }
        #endregion
    }
    #endregion
}
