/*
 * Carries a time marker's profile name, two optional dates, optional property name, Id and an
 * optional nullable long id. It matches the create contract field for field, but it is a separate
 * class and cannot be assigned to it, so values must be copied member by member. Serialization
 * order is alphabetical after any base members: EffectiveDate, EstimateDate, Id,
 * ProcedureProfileInstanceTimeMarkersId, ProfileUniqueName, PropertyName.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Has no Name, so this base's own contract name is its class name; the concrete
    /// TimeMarkerDataContract sets the public name TimeMarker.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [global::System.SerializableAttribute()]
    public class TimeMarkerDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _profileUniqueName;

        private global::System.Nullable<System.DateTime> _effectiveDate;

        private global::System.Nullable<System.DateTime> _estimateDate;

        private string _propertyName;

        private long _id;

        private global::System.Nullable<long> _procedureProfileInstanceTimeMarkersId;

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A missing element fails deserialization, while a nil element gives null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileUniqueName
        {
            get
            {
                return this._profileUniqueName;
            }
            set
            {
                this._profileUniqueName = value;
            }
        }

        /// <summary>
        /// Nullable and optional, so a missing element and a nil element both leave null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> EffectiveDate
        {
            get
            {
                return this._effectiveDate;
            }
            set
            {
                this._effectiveDate = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> EstimateDate
        {
            get
            {
                return this._estimateDate;
            }
            set
            {
                this._estimateDate = value;
            }
        }

        /// <summary>
        /// Optional string, so an absent element yields null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PropertyName
        {
            get
            {
                return this._propertyName;
            }
            set
            {
                this._propertyName = value;
            }
        }

        /// <summary>
        /// Required long with no null state, so an unset value is sent as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Optional nullable long, the only id here that can be null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> ProcedureProfileInstanceTimeMarkersId
        {
            get
            {
                return this._procedureProfileInstanceTimeMarkersId;
            }
            set
            {
                this._procedureProfileInstanceTimeMarkersId = value;
            }
        }

        /// <summary>
        /// DataContractSerializer fills it with unrecognised elements and writes them back on the
        /// next send.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
