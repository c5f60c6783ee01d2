/*
 * Holds the fields sent to update a time marker: the same six members as the create contract plus
 * a required VersionNumber. Every property is a plain wrapper, so nothing here compares versions
 * or validates dates. Members are serialized alphabetically after any base members: EffectiveDate,
 * EstimateDate, Id, ProcedureProfileInstanceTimeMarkersId, ProfileUniqueName, PropertyName,
 * VersionNumber.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [global::System.SerializableAttribute()]
    public class TimeMarkerUpdateDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _profileUniqueName;

        private global::System.Nullable<System.DateTime> _effectiveDate;

        private global::System.Nullable<System.DateTime> _estimateDate;

        private string _propertyName;

        private long _id;

        private global::System.Nullable<long> _procedureProfileInstanceTimeMarkersId;

        /// <summary>
        /// The one field that the create and plain time-marker contracts do not have.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Skipped by formatter-based serialization; it keeps unknown elements for
        /// DataContractSerializer round trips.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required, so an absent element fails deserialization, while a nil element gives null.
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
        /// Optional nullable date, and EstimateDate works the same way.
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
        /// Optional string that is null when absent.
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
        /// Required, non-nullable long, so an unset Id goes out as 0.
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
        /// Optional nullable long that is null when the element is missing.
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
        /// Required, non-nullable int, so an update that never sets it sends 0, and deserialization
        /// fails if the element is missing. Because members are written alphabetically, it is the
        /// last of this class's elements on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject member managed by the serializer.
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
