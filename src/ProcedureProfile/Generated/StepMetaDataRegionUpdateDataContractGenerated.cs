/*
 * Carries an update message for a whole step-metadata region: its name, four plain boolean
 * switches, a visibility condition list, a list of grid columns, and the Id and VersionNumber of
 * the region. Unlike the region-property contracts, the flags are non-nullable and required, so
 * every message must state each one explicitly, and an unset flag is sent as false. The accessors
 * only store and return values. StepMetaDataRegionUpdateDataContract derives from this class and
 * gives the contract its wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    using System;
    using System.Runtime.Serialization;

    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    public partial class StepMetaDataRegionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Variables
        private string _name;
        /// <summary>
        /// Plain bool, so there is no "not sent" state: a new instance holds false, and
        /// IsRequired=true makes a read throw when the element is missing. The same holds for
        /// _visible, _disableAllFields and _sortable.
        /// </summary>
        private bool _isApprovalRegion;
        private bool _visible;
        private bool _disableAllFields;
        private bool _sortable;
        /// <summary>
        /// Optional, and null when not sent. It sits beside the required _visible flag, so the
        /// message can carry both a fixed value and conditions.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataConditionCUDListDataContract _visibleConditions;
        /// <summary>
        /// Optional list; null when absent, which is distinct from an empty list.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionGridColumnCUDListDataContract _notVisibleGridColumns;
        private long _id;
        /// <summary>
        /// 0 on a fresh instance; required on read, like _id.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// Excluded from [Serializable] runtime serialization; only the data contract path carries
        /// extension data.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        /// <summary>
        /// With no Order on any member, the serializer writes members in alphabetical order of
        /// name, not in the order declared here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsApprovalRegion
        {
            get { return this._isApprovalRegion; }
            set { this._isApprovalRegion = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Visible
        {
            get { return this._visible; }
            set { this._visible = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DisableAllFields
        {
            get { return this._disableAllFields; }
            set { this._disableAllFields = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Sortable
        {
            get { return this._sortable; }
            set { this._sortable = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataConditionCUDListDataContract VisibleConditions
        {
            get { return this._visibleConditions; }
            set { this._visibleConditions = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionGridColumnCUDListDataContract NotVisibleGridColumns
        {
            get { return this._notVisibleGridColumns; }
            set { this._notVisibleGridColumns = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get { return this._versionNumber; }
            set { this._versionNumber = value; }
        }

        /// <summary>
        /// The serializer puts unmapped elements here on read and writes them back out, so data
        /// unknown to this class survives a read-then-write.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }


        #endregion
    }
}
