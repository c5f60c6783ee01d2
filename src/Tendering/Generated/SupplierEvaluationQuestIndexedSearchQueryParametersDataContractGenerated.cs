/*
 * Bundles the criteria for an indexed search of supplier evaluation quests into one data contract:
 * text fields, a creation date range, a state, start and end indexes and an order value. Every
 * member is optional and is either a string or a Nullable, so a caller sets only the criteria it
 * needs and anything absent reads back as null. The type only stores values and never checks that
 * CreateDateFrom precedes CreateDateTo or that StartIdx is below EndIdx. After any base type
 * members, the wire order is CompanyCode, CreateDateFrom, CreateDateTo, Description, EndIdx,
 * OrderParam, Reference, StartIdx, State, UniqueIdentifier.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierEvaluationQuestIndexedSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Optional strings here can be absent, nil or empty; only absent and nil give null, and an
        /// empty string is kept as an empty string.
        /// </summary>
        private string _companyCode;

        private string _uniqueIdentifier;

        private string _reference;

        private string _description;

        /// <summary>
        /// Both date bounds are independent DateTime? values; DataContractSerializer writes each
        /// with its DateTimeKind, and nothing here converts them to a common time zone.
        /// </summary>
        private System.Nullable<System.DateTime> _createDateFrom;

        private System.Nullable<System.DateTime> _createDateTo;

        /// <summary>
        /// Nullable around the state value type, so null means no state was sent, which stays
        /// distinct from the state type's default value.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;

        /// <summary>
        /// A missing StartIdx stays null rather than becoming 0, so a consumer can tell an unsent
        /// bound from an explicit zero; the same holds for EndIdx.
        /// </summary>
        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Nullable around a value type; null when no order value is sent.
        /// </summary>
        private System.Nullable<SupplierEvaluationQuestIndexedSearchOrderParamDataContract> _orderParam;

        /// <summary>
        /// Not part of [Serializable] field serialization; elements the data contract reader does
        /// not recognise are kept here and written back on the next serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        public System.Nullable<System.DateTime> CreateDateFrom
        {
            get
            {
                return this._createDateFrom;
            }
            set
            {
                this._createDateFrom = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateTo
        {
            get
            {
                return this._createDateTo;
            }
            set
            {
                this._createDateTo = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<SupplierEvaluationQuestIndexedSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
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
