/*
 * Describes a supplier evaluation quest as a data contract with the same seven members and
 * required flags as the create contract, but as a separate type whose wire name is set by its
 * subclass. The properties are plain field accessors with no validation. On the wire the members
 * follow any base type members in ordinal order, ActivationState first and UniqueIdentifier last.
 * OwnerId, Id, ActivationState and UniqueIdentifier must be present on input, while Reference,
 * Description and EvaluationLocation may be missing.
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
    public class SupplierEvaluationQuestDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _reference;

        private string _description;

        /// <summary>
        /// Null here means no location was sent; reading an absent element gives null rather than
        /// the location type's default value.
        /// </summary>
        private System.Nullable<SupplierEvaluationLocationDataContract> _evaluationLocation;

        /// <summary>
        /// Required value: a missing OwnerId element fails deserialization, and a sender that never
        /// set it writes 0.
        /// </summary>
        private long _ownerId;

        private long _id;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        private string _uniqueIdentifier;

        /// <summary>
        /// Excluded from [Serializable] field serialization; ExtensionData keeps elements the
        /// reader did not recognise, so that serializing this object again writes them back.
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
        /// Required long, so 0 is a valid wire value and only a missing element is rejected.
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
        /// Never null as a value type; if it is unset, it is written as the state type's default
        /// value even though the member is required.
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
        /// IsRequired enforces only presence, so an explicitly nil UniqueIdentifier arrives as
        /// null.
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
