/*
 * Holds one step's metadata as a flat data contract for DataContractSerializer: profile name and
 * version, step, role and document identifiers, executed action and option names, optional nested
 * lists of options, actions, regions and properties, working-day settings and an Id. Every
 * property only reads or writes its own backing field, so the class does no validation. The only
 * rules are the IsRequired flags, which the serializer checks on deserialization.
 * StepMetaDataDataContract derives from it and sets the wire name StepMetaData. Elements the
 * serializer cannot map are kept in ExtensionData and written back out when the same instance is
 * serialized again.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// The DataContract attribute below drives DataContractSerializer, and no member sets Order.
    /// Base contract members, if any, come first, and this class's members then follow in ordinal
    /// name order rather than declaration order. So Actions comes first, and PPI precedes
    /// ProfileName because uppercase P sorts below r.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Every field here starts at its type default because the serializer creates instances
        /// without running constructors or field initializers. A default added here would therefore
        /// not reach deserialized objects.
        /// </summary>
        private string _profileName;
        
        private int _profileVersion;
        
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
        /// The unqualified type resolves through the enclosing ProcedureProfile namespace and is
        /// the same type the Options property names in full.
        /// </summary>
        private StepMetaDataOptionCUDListDataContract _options;
        
        private StepMetaDataActionCUDListDataContract _actions;
        
        private StepMetaDataRegionCUDListDataContract _regions;
        
        private StepMetaDataRegionPropertyCUDListDataContract _properties;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.KeyListValuePairCUDListDataContract _contractDocumentRelations;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract> _stepSide;
        
        private bool _documentIsNew;
        
        private bool _displaySerialNumber;
        
        private string _workdaysDefaultTime;
        
        private string _workdaysStartTime;
        
        private string _workdaysEndTime;
        
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.WorkingDaysDataContract _workdaysEnum;
        
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetDataContract _executeSpecificDateRulesOverSpecificTarget;
        
        private long _id;
        
        /// <summary>
        /// NonSerialized keeps the unknown-element store out of Serializable runtime serialization,
        /// so a copy made that way loses whatever ExtensionData held. The data contract path still
        /// uses it through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired only demands that the element be present. A missing ProfileName makes
        /// deserialization throw a SerializationException, but an element sent as nil still yields
        /// null, so required strings can arrive null.
        /// </summary>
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
        /// A missing element throws instead of leaving 0. Any int that is sent, including 0 or a
        /// negative number, is stored unchanged.
        /// </summary>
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
        /// Nothing here checks that the name is unique or non-empty; the setter stores whatever it
        /// is given.
        /// </summary>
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
        /// Same rule as ProfileVersion: it is required, so absence fails deserialization, but no
        /// range is enforced.
        /// </summary>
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
        /// Document state travels as plain text, so any string is accepted and this class maps it
        /// to no fixed set of states.
        /// </summary>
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
        /// This is the last of the required strings. Every member from ProfileName through this one
        /// must appear in each incoming message, or the whole object fails to deserialize.
        /// </summary>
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
        /// This member is optional, so when the element is absent the field keeps null.
        /// EmitDefaultValue is left at its default of true, so a null value is still written out as
        /// a nil element.
        /// </summary>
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
        /// Optional nested list: absent means null, not an empty list. Code walking Options,
        /// Actions, Regions or Properties must check for null first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataOptionCUDListDataContract Options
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataActionCUDListDataContract Actions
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionCUDListDataContract Regions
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionPropertyCUDListDataContract Properties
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
        /// The list type comes from the shared common library rather than this namespace. It is
        /// optional, so it may be null after deserialization.
        /// </summary>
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
        /// The Nullable wrapper keeps absence visible. With no element, StepSide.HasValue is false;
        /// with a value sent, HasValue is true and Value holds it. A nil element also gives null,
        /// so the two cases cannot be told apart.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract> StepSide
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
        /// Required bool: a missing element throws rather than silently reading as false, so
        /// senders must include it.
        /// </summary>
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
        /// Working-day times are kept as strings. Nothing here parses them or checks their format,
        /// and start and end are not compared, so any text or null passes through.
        /// </summary>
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
        /// This member is required even though the three time strings above are optional, so it
        /// must be sent even when they are left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.WorkingDaysDataContract WorkdaysEnum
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetDataContract ExecuteSpecificDateRulesOverSpecificTarget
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
        /// Required long identifier: a missing element throws, while 0 is accepted as given.
        /// </summary>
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
        /// Implements IExtensibleDataObject. During deserialization the serializer stores here the
        /// elements it could not map to a member, and it writes them back on serialization, so a
        /// round trip keeps fields this class does not declare. It has no DataMember attribute and
        /// is not itself an element.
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
