/*
 * Holds the fields sent to create a time marker: a required profile name and Id, two optional
 * dates, an optional property name and an optional nullable long id. The property wrappers do no
 * checks, so dates, names and ids pass through as set. DataContractSerializer writes them
 * alphabetically after any base members: EffectiveDate, EstimateDate, Id,
 * ProcedureProfileInstanceTimeMarkersId, ProfileUniqueName, PropertyName.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [global::System.SerializableAttribute()]
    public class TimeMarkerCreateDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _profileUniqueName;

        private global::System.Nullable<System.DateTime> _effectiveDate;

        private global::System.Nullable<System.DateTime> _estimateDate;

        private string _propertyName;

        private long _id;

        private global::System.Nullable<long> _procedureProfileInstanceTimeMarkersId;

        /// <summary>
        /// Ignored by formatter-based serialization; it holds unknown elements for
        /// DataContractSerializer round trips.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required element, but a null string is still written as a nil element.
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
        /// EffectiveDate and EstimateDate are both optional nullable dates; nothing here requires
        /// either one or compares them.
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
        /// Optional string, unlike the required ProfileUniqueName, so it is null when absent.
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
        /// A required, non-nullable long even on a create contract, so an unset Id is sent as 0.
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
        /// Optional, so it is null when absent, unlike Id, which always has a value.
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
