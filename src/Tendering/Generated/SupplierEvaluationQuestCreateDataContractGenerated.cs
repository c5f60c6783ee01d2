/*
 * Carries the fields for creating a supplier evaluation quest as a DataContractSerializer data
 * contract. Each property reads and writes its own field with no checks, so values pass through
 * exactly as set or received. Members are written after any base type members, in ordinal name
 * order: ActivationState, Description, EvaluationLocation, Id, OwnerId, Reference,
 * UniqueIdentifier. The four required members must appear in incoming data or deserialization
 * fails; the three optional ones keep their defaults when absent.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Vortal.ReferenceData.Services.Contracts;
using Vortal.ReferenceData.Services.Contracts.ReferenceDataCategory;
using Vortal.ReferenceData.Services.Contracts.ReferenceData;
using AlneDex.Services.Community.Contracts.Organisation;
using Vortal.Translator.Services.Contracts.Language;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts.Upload.Attachment;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierEvaluationQuestCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _reference;

        private string _description;

        /// <summary>
        /// Nullable around a value type, so an absent or nil element leaves null, which stays
        /// distinct from the type's default value.
        /// </summary>
        private System.Nullable<SupplierEvaluationLocationDataContract> _evaluationLocation;

        private long _ownerId;

        private long _id;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        private string _uniqueIdentifier;

        /// <summary>
        /// Left out of [Serializable] field serialization; the data contract reader stores
        /// unrecognised elements here through ExtensionData and writes them back out when this
        /// object is serialized again.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<SupplierEvaluationLocationDataContract> EvaluationLocation
        {
            get
            {
                return this._evaluationLocation;
            }
            set
            {
                this._evaluationLocation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OwnerId
        {
            get
            {
                return this._ownerId;
            }
            set
            {
                this._ownerId = value;
            }
        }

        /// <summary>
        /// Required: input lacking an Id element fails to deserialize, while a sent value of 0 is
        /// accepted unchanged.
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
        /// Required, yet as a value type it can never be null, so a sender that never set it still
        /// writes the type's default value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }

        /// <summary>
        /// IsRequired checks that the element is present, not what it holds, so a nil element still
        /// deserializes to a null string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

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
