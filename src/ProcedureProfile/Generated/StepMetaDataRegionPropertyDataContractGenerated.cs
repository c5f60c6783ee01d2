/*
 * Carries one region property of a step's metadata in its plain, non-create shape, with the same
 * twelve data members as the create message: name, nullable flags, default value, condition lists,
 * allowed values, specific rules and Id. The two classes are unrelated types, so moving data
 * between them has to copy each property. The accessors store and return values without validation
 * or defaulting. Unknown incoming elements are kept in ExtensionData for the next write.
 * StepMetaDataRegionPropertyDataContract derives from this class and sets the wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    public partial class StepMetaDataRegionPropertyDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Variables
        private string _name;
        /// <summary>
        /// bool? rather than bool, so a reader can tell "no value given" (null) from false. The
        /// same applies to the other three flags.
        /// </summary>
        private bool? _visible;
        private bool? _required;
        private bool? _editable;
        /// <summary>
        /// Optional string; null when the element is absent, and an empty string is kept as empty
        /// rather than turned into null.
        /// </summary>
        private string _defaultValue;
        private bool? _semiRequired;
        /// <summary>
        /// Holds the nested condition list for Required, while _visibleConditions holds the one for
        /// Visible. Both are the same list type, so swapping them would still compile.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataConditionCUDListDataContract _requiredConditions;
        private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataConditionCUDListDataContract _visibleConditions;
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _restrictListValues;
        private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificRulesDataContract _specificRules;
        private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDefaultValueRuleCUDListDataContract _defaultValueRules;
        /// <summary>
        /// 0 until assigned. Because the member is required on read, the element must be present
        /// even when its value is 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Kept out of binary [Serializable] output; only the data contract path carries extension
        /// data.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        /// <summary>
        /// Deserialization throws if the Name element is absent; a nil Name element is accepted and
        /// yields null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// Optional member: a missing element leaves the field null, and a null value is still
        /// written out as a nil element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? Visible
        {
            get { return this._visible; }
            set { this._visible = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? Required
        {
            get { return this._required; }
            set { this._required = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? Editable
        {
            get { return this._editable; }
            set { this._editable = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DefaultValue
        {
            get { return this._defaultValue; }
            set { this._defaultValue = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? SemiRequired
        {
            get { return this._semiRequired; }
            set { this._semiRequired = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataConditionCUDListDataContract RequiredConditions
        {
            get { return this._requiredConditions; }
            set { this._requiredConditions = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataConditionCUDListDataContract VisibleConditions
        {
            get { return this._visibleConditions; }
            set { this._visibleConditions = value; }
        }

        /// <summary>
        /// Null and an empty list are different states here, and a reader must handle both.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> RestrictListValues
        {
            get { return this._restrictListValues; }
            set { this._restrictListValues = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificRulesDataContract SpecificRules
        {
            get { return this._specificRules; }
            set { this._specificRules = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDefaultValueRuleCUDListDataContract DefaultValueRules
        {
            get { return this._defaultValueRules; }
            set { this._defaultValueRules = value; }
        }

        /// <summary>
        /// Required on read. With no Order on any member, the serializer writes Id among the others
        /// in alphabetical position, not last.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// Filled by the serializer with elements it could not map and written back out with the
        /// object, so fields unknown to this class survive a round trip.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }


        #endregion
    }
}
