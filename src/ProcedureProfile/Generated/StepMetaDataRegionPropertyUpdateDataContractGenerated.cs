/*
 * Carries an update message for one region property of a step's metadata. It has every member of
 * the create shape plus a required VersionNumber. The accessors are plain field reads and writes,
 * so nothing here checks that Id or VersionNumber refer to an existing record, and any such rule
 * belongs to the code handling the message. Unknown elements are kept in ExtensionData and emitted
 * again. StepMetaDataRegionPropertyUpdateDataContract derives from this class and supplies the
 * wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    public partial class StepMetaDataRegionPropertyUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Variables
        private string _name;
        /// <summary>
        /// Nullable, so a null means the element was not sent, as opposed to a false value;
        /// _required, _editable and _semiRequired work the same way.
        /// </summary>
        private bool? _visible;
        private bool? _required;
        private bool? _editable;
        /// <summary>
        /// Optional; a missing element leaves this null.
        /// </summary>
        private string _defaultValue;
        private bool? _semiRequired;
        private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataConditionCUDListDataContract _requiredConditions;
        private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataConditionCUDListDataContract _visibleConditions;
        /// <summary>
        /// A list of strings that is null when not sent, which is a different state from an empty
        /// list.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _restrictListValues;
        private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificRulesDataContract _specificRules;
        private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDefaultValueRuleCUDListDataContract _defaultValueRules;
        /// <summary>
        /// 0 unless set, and required on read together with _versionNumber.
        /// </summary>
        private long _id;
        /// <summary>
        /// The only field this class adds over the create shape. A fresh instance holds 0, and that
        /// 0 is sent if nothing assigns it.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// Skipped by [Serializable] runtime serialization; the data contract serializer uses the
        /// ExtensionData property instead.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        /// <summary>
        /// A message with no Name element makes deserialization throw, while a nil element passes
        /// and gives null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// Optional member; when the element is absent, the property stays null.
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// IsRequired=true: an update message without a VersionNumber element fails to deserialize,
        /// even though 0 is a valid int.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get { return this._versionNumber; }
            set { this._versionNumber = value; }
        }

        /// <summary>
        /// Not a data member; it holds elements the serializer could not map on read and writes
        /// them back on output, so unknown fields are not lost.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }


        #endregion
    }
}
