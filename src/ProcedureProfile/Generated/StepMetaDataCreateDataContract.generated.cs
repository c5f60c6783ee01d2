#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    
    
    /// <summary>
    ///StepMetaDataCreateDataContractGenerated
    ///Data Contract to create instances of "StepMetaData".
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class StepMetaDataCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Marked NonSerialized for the binary formatter; the data contract serializer keeps
        /// unknown members through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _profileName;
        
        /// <summary>
        /// ProfileVersion and DocumentsCatalogVersion are required ints; an omitted value is
        /// rejected rather than read as zero.
        /// </summary>
        private int _profileVersion;
        
        /// <summary>
        /// PPI is required and used as it stands, with no further rule on its content.
        /// </summary>
        private string _pPI;
        
        private string _stepUniqueName;
        
        private int _documentsCatalogVersion;
        
        private string _roleName;
        
        private string _docState;
        
        private string _docUniqueName;
        
        private string _docTypeName;
        
        private string _docModeName;
        
        private string _docMvcRootName;
        
        private string _docMvcRootInitAction;
        
        private string _executedActionName;
        
        private string _executedOptionName;
        
        private string _context;
        
        /// <summary>
        /// The nested collections are CUD lists, so creating a step can bring its options, actions,
        /// regions and region properties in one message.
        /// </summary>
        private StepMetaDataOptionCUDListDataContract _options;
        
        private StepMetaDataActionCUDListDataContract _actions;
        
        private StepMetaDataRegionCUDListDataContract _regions;
        
        /// <summary>
        /// Properties links to region properties directly from the step, separate from Regions, so
        /// the two lists must be kept consistent by the caller.
        /// </summary>
        private StepMetaDataRegionPropertyCUDListDataContract _properties;

        /// <summary>
        /// This list uses the common library's key and value-list CUD type rather than a contract
        /// from this namespace.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.KeyListValuePairCUDListDataContract _contractDocumentRelations;

        /// <summary>
        /// Nullable, so omitting StepSide leaves the placement unset instead of forcing the enum's
        /// default member.
        /// </summary>
        private System.Nullable<StepSideDataContract> _stepSide;

        /// <summary>
        /// DocumentIsNew and DisplaySerialNumber are required bools: a missing member fails
        /// deserialization instead of defaulting to false.
        /// </summary>
        private bool _documentIsNew;

        private bool _displaySerialNumber;

        /// <summary>
        /// The three workday times are optional free-form strings; this contract does no parsing or
        /// format check on them.
        /// </summary>
        private string _workdaysDefaultTime;

        private string _workdaysStartTime;

        private string _workdaysEndTime;

        /// <summary>
        /// WorkdaysEnum and ExecuteSpecificDateRulesOverSpecificTarget are non-nullable and
        /// required, so every create message must state both, unlike the nullable StepSide.
        /// </summary>
        private WorkingDaysDataContract _workdaysEnum;

        private ExecuteSpecificDateRulesOverSpecificTargetDataContract _executeSpecificDateRulesOverSpecificTarget;

        /// <summary>
        /// The create shape carries Id but no VersionNumber, since a version exists only for a
        /// stored row.
        /// </summary>
        private long _id;
        
        /// <summary>
        ///Gets or sets ProfileName which represents the profile name.
        ///Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileName
        {
            get
            {
                return this._profileName;
            }
            set
            {
                this._profileName = value;
            }
        }
        
        /// <summary>
        ///Gets or sets ProfileVersion which represents the profile version being executed.
        ///Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ProfileVersion
        {
            get
            {
                return this._profileVersion;
            }
            set
            {
                this._profileVersion = value;
            }
        }
        
        /// <summary>
        ///Gets or sets PPI.
        ///Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }
        
        /// <summary>
        ///Gets or sets StepUniqueName which represents the unique name of the step. Used to identify the profile step to execute.
        ///Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string StepUniqueName
        {
            get
            {
                return this._stepUniqueName;
            }
            set
            {
                this._stepUniqueName = value;
            }
        }
        
        /// <summary>
        ///Gets or sets DocumentsCatalogVersion which represents what documents catalog version must be used.
        ///Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DocumentsCatalogVersion
        {
            get
            {
                return this._documentsCatalogVersion;
            }
            set
            {
                this._documentsCatalogVersion = value;
            }
        }
        
        /// <summary>
        ///Gets or sets RoleName which represents the role in whose context the step will be executed. Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RoleName
        {
            get
            {
                return this._roleName;
            }
            set
            {
                this._roleName = value;
            }
        }
        
        /// <summary>
        ///Gets or sets DocState which represents the current document state.
        ///Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocState
        {
            get
            {
                return this._docState;
            }
            set
            {
                this._docState = value;
            }
        }
        
        /// <summary>
        ///Gets or sets DocUniqueName which represents the document identifier.
        ///Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocUniqueName
        {
            get
            {
                return this._docUniqueName;
            }
            set
            {
                this._docUniqueName = value;
            }
        }
        
        /// <summary>
        ///Gets or sets DocTypeName which represents the document type. Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocTypeName
        {
            get
            {
                return this._docTypeName;
            }
            set
            {
                this._docTypeName = value;
            }
        }
        
        /// <summary>
        ///Gets or sets DocModeName which represents the current document mode.
        ///Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocModeName
        {
            get
            {
                return this._docModeName;
            }
            set
            {
                this._docModeName = value;
            }
        }
        
        /// <summary>
        ///Gets or sets DocMvcRootName which represents the Generic MVC Context rootname to act upon.
        ///Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocMvcRootName
        {
            get
            {
                return this._docMvcRootName;
            }
            set
            {
                this._docMvcRootName = value;
            }
        }
        
        /// <summary>
        ///Gets or sets DocMvcRootInitAction which represents the init action of the Generic MVC Context root.
        ///Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocMvcRootInitAction
        {
            get
            {
                return this._docMvcRootInitAction;
            }
            set
            {
                this._docMvcRootInitAction = value;
            }
        }
        
        /// <summary>
        ///Gets or sets ExecutedActionName which represents the name of the executed action.
        ///Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExecutedActionName
        {
            get
            {
                return this._executedActionName;
            }
            set
            {
                this._executedActionName = value;
            }
        }
        
        /// <summary>
        ///Gets or sets ExecutedOptionName which represents the resulting option name (of the action chosen option).
        ///Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExecutedOptionName
        {
            get
            {
                return this._executedOptionName;
            }
            set
            {
                this._executedOptionName = value;
            }
        }
        
        /// <summary>
        ///Gets or sets Context.
        ///Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Context
        {
            get
            {
                return this._context;
            }
            set
            {
                this._context = value;
            }
        }
        
        /// <summary>
        ///Gets or sets Options.
        ///StepMetaData.Entity to StepMetaDataOption.Entity link.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public StepMetaDataOptionCUDListDataContract Options
        {
            get
            {
                return this._options;
            }
            set
            {
                this._options = value;
            }
        }
        
        /// <summary>
        ///Gets or sets Actions.
        ///StepMetaData.Entity to StepMetaDataAction.Entity link.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public StepMetaDataActionCUDListDataContract Actions
        {
            get
            {
                return this._actions;
            }
            set
            {
                this._actions = value;
            }
        }
        
        /// <summary>
        ///Gets or sets Regions.
        ///StepMetaData.Entity to StepMetaDataRegion.Entity link.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public StepMetaDataRegionCUDListDataContract Regions
        {
            get
            {
                return this._regions;
            }
            set
            {
                this._regions = value;
            }
        }
        
        /// <summary>
        ///Gets or sets Properties.
        ///StepMetaData.Entity to StepMetaDataRegionProperty.Entity link.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public StepMetaDataRegionPropertyCUDListDataContract Properties
        {
            get
            {
                return this._properties;
            }
            set
            {
                this._properties = value;
            }
        }

        /// <summary>
        ///Gets or sets ContractDocumentRelations. StepMetaData.Entity to Vortal.CommonLibrary.Services.Contracts.Common.KeyListValuePair.Entity link.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.KeyListValuePairCUDListDataContract ContractDocumentRelations
        {
            get
            {
                return this._contractDocumentRelations;
            }
            set
            {
                this._contractDocumentRelations = value;
            }
        }

        /// <summary>
        ///Gets or sets StepSide Represent the step ui placement. Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<StepSideDataContract> StepSide
        {
            get
            {
                return this._stepSide;
            }
            set
            {
                this._stepSide = value;
            }
        }

        /// <summary>
        ///Gets or sets DocumentIsNew which represents if the document is New.
        ///Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DocumentIsNew
        {
            get
            {
                return this._documentIsNew;
            }
            set
            {
                this._documentIsNew = value;
            }
        }

        /// <summary>
        ///Gets or sets DisplaySerialNumber which flag indicates if serial number information is to be displayed.
        ///Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DisplaySerialNumber
        {
            get
            {
                return this._displaySerialNumber;
            }
            set
            {
                this._displaySerialNumber = value;
            }
        }

        /// <summary>
        ///Gets or sets WorkdaysDefaultTime which the workdays default time. Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WorkdaysDefaultTime
        {
            get
            {
                return this._workdaysDefaultTime;
            }
            set
            {
                this._workdaysDefaultTime = value;
            }
        }

        /// <summary>
        ///Gets or sets WorkdaysStartTime which the workdays default start time. Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WorkdaysStartTime
        {
            get
            {
                return this._workdaysStartTime;
            }
            set
            {
                this._workdaysStartTime = value;
            }
        }

        /// <summary>
        ///Gets or sets WorkdaysEndTime which the workdays default end time. Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WorkdaysEndTime
        {
            get
            {
                return this._workdaysEndTime;
            }
            set
            {
                this._workdaysEndTime = value;
            }
        }

        /// <summary>
        ///Gets or sets WorkdaysEnum. Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public WorkingDaysDataContract WorkdaysEnum
        {
            get
            {
                return this._workdaysEnum;
            }
            set
            {
                this._workdaysEnum = value;
            }
        }

        /// <summary>
        ///Gets or sets ExecuteSpecificDateRulesOverSpecificTarget. Present on StepMetaData.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ExecuteSpecificDateRulesOverSpecificTargetDataContract ExecuteSpecificDateRulesOverSpecificTarget
        {
            get
            {
                return this._executeSpecificDateRulesOverSpecificTarget;
            }
            set
            {
                this._executeSpecificDateRulesOverSpecificTarget = value;
            }
        }

        /// <summary>
        ///Id which represent the id property (PK) of the "StepMetaData" Entity in the database.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Holds members this contract version does not define and writes them back out; clearing
        /// it loses data from newer senders.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
