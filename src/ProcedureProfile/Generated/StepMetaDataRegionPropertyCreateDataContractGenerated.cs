/*
 * Carries one region property of a step's metadata as a create message: a name, nullable visible,
 * required, editable and semi-required flags, a default value, and nested condition, rule and
 * allowed-value members. The class holds state only, and every accessor reads or writes its
 * backing field with no checks, so any rule about these values is applied by the code that fills
 * or reads the object. The data contract serializer moves the DataMember properties, while
 * elements it cannot map are kept in ExtensionData and written back out.
 * StepMetaDataRegionPropertyCreateDataContract derives from this class and gives the contract its
 * wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    public partial class StepMetaDataRegionPropertyCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Variables
        private string _name;
        /// <summary>
        /// Nullable, so "not sent" (null) stays distinct from an explicit false; _required,
        /// _editable and _semiRequired follow the same rule.
        /// </summary>
        private bool? _visible;
        private bool? _required;
        private bool? _editable;
        private string _defaultValue;
        private bool? _semiRequired;
        private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataConditionCUDListDataContract _requiredConditions;
        private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataConditionCUDListDataContract _visibleConditions;
        /// <summary>
        /// Null when the element is absent or nil, which is a different state from an empty list.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _restrictListValues;
        private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificRulesDataContract _specificRules;
        private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDefaultValueRuleCUDListDataContract _defaultValueRules;
        /// <summary>
        /// A new instance holds 0 here, and that 0 is what goes on the wire if nothing sets it.
        /// </summary>
        private long _id;
        /// <summary>
        /// Skipped by [Serializable] runtime serialization; the data contract serializer reaches
        /// this value through the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        /// <summary>
        /// IsRequired=true makes deserialization throw when no Name element is present, but an
        /// element sent as nil passes and leaves Name null. No Order is set on any member, so
        /// members are written in alphabetical order of name rather than the order declared here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// Optional: when the element is missing on read, the field keeps its default of null.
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
        /// Required like Name: a message without an Id element fails to deserialize, even though 0
        /// would be a valid long.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// Not a data member; the serializer stores unmapped elements here on read and emits them
        /// again on write, so data this class does not know survives a read-then-write.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }


        #endregion
    }
}
