using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    #region Class PriceListRequirementDataContractGenerated

    /// <summary>
    /// Class PriceListRequirementDataContractGenerated that represents DataContract PriceListRequirement
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable]
    public partial class PriceListRequirementDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Data Members
        
        /// <summary>
        /// This read contract repeats the create contract member for member, with the same names
        /// and required flags. A change to one shape that is not mirrored in the other makes the
        /// two messages differ on the wire.
        /// </summary>
        private string _identifier;
        
        private string _description;
        
        /// <summary>
        /// Nullable, so an absent element and an explicit nil both leave no requirement type.
        /// Consumers must handle null.
        /// </summary>
        private Nullable<PriceListRequirementTypeDataContract> _requirementType;
        
        /// <summary>
        /// Non-nullable and required, so every read message must carry an obligatoriness value
        /// within the enum's declared members.
        /// </summary>
        private PriceListRequirementObligatorinessTypeDataContract _obligatoriness;
        
        private bool _hasRestrictions;
        
        /// <summary>
        /// The restriction type and both bounds are optional and are not tied to HasRestrictions by
        /// this class. Their consistency has to be checked by whoever consumes the data.
        /// </summary>
        private Nullable<PriceListRequirementRestrictionTypeDataContract> _restrictionType;
        
        /// <summary>
        /// The bounds are not ordered against each other here. A min of 10 with a max of 5 is
        /// accepted.
        /// </summary>
        private Nullable<decimal> _restrictionMinValue;
        
        private Nullable<decimal> _restrictionMaxValue;
        
        private bool _systemRequirement;
        
        /// <summary>
        /// The read shape reuses the option create and update list type, not a plain list of
        /// PriceListRequirementOptionDataContract. The list is null when the element is absent.
        /// </summary>
        private PriceListRequirementOptionCUDListDataContract _optionsList;
        
        /// <summary>
        /// Required long, so it is never null. A value of 0 can only be told apart from a real id
        /// by convention outside this class.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Every field's business item id and version are required. A response missing any one of
        /// them fails to deserialize on the client.
        /// </summary>
        private long _identifierBusinessItemId;
        
        private int _identifierBusinessItemVersion;
        
        private long _descriptionBusinessItemId;
        
        private int _descriptionBusinessItemVersion;
        
        private long _requirementTypeBusinessItemId;
        
        private int _requirementTypeBusinessItemVersion;
        
        private long _obligatorinessBusinessItemId;
        
        private int _obligatorinessBusinessItemVersion;
        
        private long _hasRestrictionsBusinessItemId;
        
        private int _hasRestrictionsBusinessItemVersion;
        
        private long _restrictionTypeBusinessItemId;
        
        private int _restrictionTypeBusinessItemVersion;
        
        private long _restrictionMinValueBusinessItemId;
        
        private int _restrictionMinValueBusinessItemVersion;
        
        private long _restrictionMaxValueBusinessItemId;
        
        private int _restrictionMaxValueBusinessItemVersion;
        
        private long _systemRequirementBusinessItemId;
        
        private int _systemRequirementBusinessItemVersion;
        
        private long _idBusinessItemId;
        
        /// <summary>
        /// DataContractSerializer does not run constructors on read, so these fields hold only the
        /// values that were sent or their type defaults.
        /// </summary>
        private int _idBusinessItemVersion;
        #endregion
        
        #region Serialization object
        
        /// <summary>
        /// Excluded from [Serializable] formatter serialization. Unknown elements survive only
        /// DataContractSerializer round trips.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Properties

        /// <summary>
        /// Property Identifier that represents data contract property Identifier
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Identifier
        {
            get
            {
                return _identifier;
            }
            set
            {
                _identifier = value;
            }
        }
        
        /// <summary>
        /// Property Description that represents data contract property Description
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        
        /// <summary>
        /// Property RequirementType that represents data contract property RequirementType
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<PriceListRequirementTypeDataContract> RequirementType
        {
            get
            {
                return _requirementType;
            }
            set
            {
                _requirementType = value;
            }
        }
        
        /// <summary>
        /// Property Obligatoriness that represents data contract property Obligatoriness
        /// </summary>
        [DataMember(IsRequired=true)]
        public PriceListRequirementObligatorinessTypeDataContract Obligatoriness
        {
            get
            {
                return _obligatoriness;
            }
            set
            {
                _obligatoriness = value;
            }
        }
        
        /// <summary>
        /// Property HasRestrictions that represents data contract property HasRestrictions
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool HasRestrictions
        {
            get
            {
                return _hasRestrictions;
            }
            set
            {
                _hasRestrictions = value;
            }
        }
        
        /// <summary>
        /// Property RestrictionType that represents data contract property RestrictionType
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<PriceListRequirementRestrictionTypeDataContract> RestrictionType
        {
            get
            {
                return _restrictionType;
            }
            set
            {
                _restrictionType = value;
            }
        }
        
        /// <summary>
        /// Property RestrictionMinValue that represents data contract property RestrictionMinValue
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<decimal> RestrictionMinValue
        {
            get
            {
                return _restrictionMinValue;
            }
            set
            {
                _restrictionMinValue = value;
            }
        }
        
        /// <summary>
        /// Property RestrictionMaxValue that represents data contract property RestrictionMaxValue
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<decimal> RestrictionMaxValue
        {
            get
            {
                return _restrictionMaxValue;
            }
            set
            {
                _restrictionMaxValue = value;
            }
        }
        
        /// <summary>
        /// Property SystemRequirement that represents data contract property SystemRequirement
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool SystemRequirement
        {
            get
            {
                return _systemRequirement;
            }
            set
            {
                _systemRequirement = value;
            }
        }
        
        /// <summary>
        /// Property OptionsList that represents data contract property OptionsList
        /// </summary>
        [DataMember(IsRequired=false)]
        public PriceListRequirementOptionCUDListDataContract OptionsList
        {
            get
            {
                return _optionsList;
            }
            set
            {
                _optionsList = value;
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
        /// Property IdentifierBusinessItemId that represents data contract property IdentifierBusinessItemId
        /// </summary>
        [DataMember(IsRequired=true)]
        public long IdentifierBusinessItemId
        {
            get
            {
                return _identifierBusinessItemId;
            }
            set
            {
                _identifierBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Property IdentifierBusinessItemVersion that represents data contract property IdentifierBusinessItemVersion
        /// </summary>
        [DataMember(IsRequired=true)]
        public int IdentifierBusinessItemVersion
        {
            get
            {
                return _identifierBusinessItemVersion;
            }
            set
            {
                _identifierBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Property DescriptionBusinessItemId that represents data contract property DescriptionBusinessItemId
        /// </summary>
        [DataMember(IsRequired=true)]
        public long DescriptionBusinessItemId
        {
            get
            {
                return _descriptionBusinessItemId;
            }
            set
            {
                _descriptionBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Property DescriptionBusinessItemVersion that represents data contract property DescriptionBusinessItemVersion
        /// </summary>
        [DataMember(IsRequired=true)]
        public int DescriptionBusinessItemVersion
        {
            get
            {
                return _descriptionBusinessItemVersion;
            }
            set
            {
                _descriptionBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Property RequirementTypeBusinessItemId that represents data contract property RequirementTypeBusinessItemId
        /// </summary>
        [DataMember(IsRequired=true)]
        public long RequirementTypeBusinessItemId
        {
            get
            {
                return _requirementTypeBusinessItemId;
            }
            set
            {
                _requirementTypeBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Property RequirementTypeBusinessItemVersion that represents data contract property RequirementTypeBusinessItemVersion
        /// </summary>
        [DataMember(IsRequired=true)]
        public int RequirementTypeBusinessItemVersion
        {
            get
            {
                return _requirementTypeBusinessItemVersion;
            }
            set
            {
                _requirementTypeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Property ObligatorinessBusinessItemId that represents data contract property ObligatorinessBusinessItemId
        /// </summary>
        [DataMember(IsRequired=true)]
        public long ObligatorinessBusinessItemId
        {
            get
            {
                return _obligatorinessBusinessItemId;
            }
            set
            {
                _obligatorinessBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Property ObligatorinessBusinessItemVersion that represents data contract property ObligatorinessBusinessItemVersion
        /// </summary>
        [DataMember(IsRequired=true)]
        public int ObligatorinessBusinessItemVersion
        {
            get
            {
                return _obligatorinessBusinessItemVersion;
            }
            set
            {
                _obligatorinessBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Property HasRestrictionsBusinessItemId that represents data contract property HasRestrictionsBusinessItemId
        /// </summary>
        [DataMember(IsRequired=true)]
        public long HasRestrictionsBusinessItemId
        {
            get
            {
                return _hasRestrictionsBusinessItemId;
            }
            set
            {
                _hasRestrictionsBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Property HasRestrictionsBusinessItemVersion that represents data contract property HasRestrictionsBusinessItemVersion
        /// </summary>
        [DataMember(IsRequired=true)]
        public int HasRestrictionsBusinessItemVersion
        {
            get
            {
                return _hasRestrictionsBusinessItemVersion;
            }
            set
            {
                _hasRestrictionsBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Property RestrictionTypeBusinessItemId that represents data contract property RestrictionTypeBusinessItemId
        /// </summary>
        [DataMember(IsRequired=true)]
        public long RestrictionTypeBusinessItemId
        {
            get
            {
                return _restrictionTypeBusinessItemId;
            }
            set
            {
                _restrictionTypeBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Property RestrictionTypeBusinessItemVersion that represents data contract property RestrictionTypeBusinessItemVersion
        /// </summary>
        [DataMember(IsRequired=true)]
        public int RestrictionTypeBusinessItemVersion
        {
            get
            {
                return _restrictionTypeBusinessItemVersion;
            }
            set
            {
                _restrictionTypeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Property RestrictionMinValueBusinessItemId that represents data contract property RestrictionMinValueBusinessItemId
        /// </summary>
        [DataMember(IsRequired=true)]
        public long RestrictionMinValueBusinessItemId
        {
            get
            {
                return _restrictionMinValueBusinessItemId;
            }
            set
            {
                _restrictionMinValueBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Property RestrictionMinValueBusinessItemVersion that represents data contract property RestrictionMinValueBusinessItemVersion
        /// </summary>
        [DataMember(IsRequired=true)]
        public int RestrictionMinValueBusinessItemVersion
        {
            get
            {
                return _restrictionMinValueBusinessItemVersion;
            }
            set
            {
                _restrictionMinValueBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Property RestrictionMaxValueBusinessItemId that represents data contract property RestrictionMaxValueBusinessItemId
        /// </summary>
        [DataMember(IsRequired=true)]
        public long RestrictionMaxValueBusinessItemId
        {
            get
            {
                return _restrictionMaxValueBusinessItemId;
            }
            set
            {
                _restrictionMaxValueBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Property RestrictionMaxValueBusinessItemVersion that represents data contract property RestrictionMaxValueBusinessItemVersion
        /// </summary>
        [DataMember(IsRequired=true)]
        public int RestrictionMaxValueBusinessItemVersion
        {
            get
            {
                return _restrictionMaxValueBusinessItemVersion;
            }
            set
            {
                _restrictionMaxValueBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Property SystemRequirementBusinessItemId that represents data contract property SystemRequirementBusinessItemId
        /// </summary>
        [DataMember(IsRequired=true)]
        public long SystemRequirementBusinessItemId
        {
            get
            {
                return _systemRequirementBusinessItemId;
            }
            set
            {
                _systemRequirementBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Property SystemRequirementBusinessItemVersion that represents data contract property SystemRequirementBusinessItemVersion
        /// </summary>
        [DataMember(IsRequired=true)]
        public int SystemRequirementBusinessItemVersion
        {
            get
            {
                return _systemRequirementBusinessItemVersion;
            }
            set
            {
                _systemRequirementBusinessItemVersion = value;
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
        /// Initializes a new instance of the PriceListRequirementDataContractGenerated class
        /// </summary>
        public PriceListRequirementDataContractGenerated()
        {
        }
        #endregion
    }
    #endregion
}
