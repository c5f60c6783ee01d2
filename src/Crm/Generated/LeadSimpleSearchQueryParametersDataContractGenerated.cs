/*
 * Defines the data contract for the filter, paging and ordering values of a lead simple search. It
 * is built as a generated base class plus an empty derived class that fixes the public contract
 * name. Each property only reads and writes its own private field, with no checks, and
 * DataContractSerializer moves data through the properties marked DataMember. CompanyCode,
 * UserCode and AllWords2Search must appear in any serialized form; the other members may be absent
 * and then stay null. The lead simple search request message carries the derived class as its
 * body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    using System;

    /// <summary>
    /// The class carries both [Serializable] and [DataContract]. DataContractSerializer follows the
    /// DataContract rules and writes only the DataMember properties. Field-based serializers that
    /// honour [Serializable] walk the private fields instead and skip the one marked NonSerialized.
    /// Because no Name is given, this base contract is named after the class itself in the given
    /// XML namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Crm")]
    public class LeadSimpleSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Every backing field holds exactly what its setter was given; no property trims, defaults
        /// or checks its value.
        /// </summary>
        private string _companyCode;

        private string _userCode;

        private string _manualLeads;

        private string _ownerCode;

        private string _contractNotice;

        private string _performer;

        private string _assignedTo;

        /// <summary>
        /// The Nullable wrappers let each filter tell "not given" (null) apart from a real value. A
        /// field that is never set stays null, and because EmitDefaultValue is left at true the
        /// serializer still writes it, as a nil element.
        /// </summary>
        private Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadDisqualificationArchiveReasonDataContract> _leadDisqualificationArchiveReason;

        /// <summary>
        /// Starred and OpenStatus are three-state: true, false, or null when the caller leaves that
        /// filter unset.
        /// </summary>
        private Nullable<bool> _starred;

        private Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadTypeDataContract> _leadType;

        private string _leadId;

        private string _title;

        private string _description;

        private string _market;

        private Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadSourceDataContract> _source;

        private Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadStatusDataContract> _status;

        private Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadLovSubStatusDataContract> _subStatus;

        private Nullable<bool> _openStatus;

        private string _allWords2Search;

        /// <summary>
        /// StartIdx and EndIdx are nullable longs, so a request without paging keeps both at null
        /// rather than 0. The class keeps the two independent: an EndIdx below StartIdx, or a
        /// negative value, is stored as given.
        /// </summary>
        private Nullable<long> _startIdx;

        private Nullable<long> _endIdx;

        private Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadSimpleSearchOrderParamDataContract> _orderParam;

        /// <summary>
        /// NonSerialized keeps the extension store out of [Serializable] field serialization; it is
        /// filled through the IExtensibleDataObject contract instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when reading
        /// a message that lacks the CompanyCode element. The element may still carry a nil value,
        /// so a null code passes this check. With no Order given, members are written
        /// alphabetically after any inherited ones. For example, AllWords2Search goes first on the
        /// wire although it is declared near the end.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        /// <summary>
        /// UserCode is required in the same way as CompanyCode: the element must be present, but a
        /// null or empty string is not rejected here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }

        /// <summary>
        /// For an optional member, a missing element leaves the field at its default of null.
        /// DataContractSerializer neither runs constructors nor calls setters for absent members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ManualLeads
        {
            get
            {
                return this._manualLeads;
            }
            set
            {
                this._manualLeads = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCode
        {
            get
            {
                return this._ownerCode;
            }
            set
            {
                this._ownerCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractNotice
        {
            get
            {
                return this._contractNotice;
            }
            set
            {
                this._contractNotice = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Performer
        {
            get
            {
                return this._performer;
            }
            set
            {
                this._performer = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AssignedTo
        {
            get
            {
                return this._assignedTo;
            }
            set
            {
                this._assignedTo = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadDisqualificationArchiveReasonDataContract> LeadDisqualificationArchiveReason
        {
            get
            {
                return this._leadDisqualificationArchiveReason;
            }
            set
            {
                this._leadDisqualificationArchiveReason = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> Starred
        {
            get
            {
                return this._starred;
            }
            set
            {
                this._starred = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadTypeDataContract> LeadType
        {
            get
            {
                return this._leadType;
            }
            set
            {
                this._leadType = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LeadId
        {
            get
            {
                return this._leadId;
            }
            set
            {
                this._leadId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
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
        public string Market
        {
            get
            {
                return this._market;
            }
            set
            {
                this._market = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadSourceDataContract> Source
        {
            get
            {
                return this._source;
            }
            set
            {
                this._source = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadStatusDataContract> Status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadLovSubStatusDataContract> SubStatus
        {
            get
            {
                return this._subStatus;
            }
            set
            {
                this._subStatus = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> OpenStatus
        {
            get
            {
                return this._openStatus;
            }
            set
            {
                this._openStatus = value;
            }
        }

        /// <summary>
        /// AllWords2Search is the third required member. A search message without this element
        /// fails to deserialize even when other filters are set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AllWords2Search
        {
            get
            {
                return this._allWords2Search;
            }
            set
            {
                this._allWords2Search = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> StartIdx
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
        public Nullable<long> EndIdx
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

        /// <summary>
        /// OrderParam is nullable, so a request that names no ordering carries null here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadSimpleSearchOrderParamDataContract> OrderParam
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

        /// <summary>
        /// This property implements IExtensibleDataObject. On deserialization
        /// DataContractSerializer stores here any elements the contract does not know, and writes
        /// them back when the same object is serialized again. This lets data from a newer contract
        /// version survive a round trip through the class. The property itself is not a DataMember.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// The derived class adds no members. It fixes the contract name to
    /// "LeadSimpleSearchQueryParameters", so the C# class can be renamed without changing the XML
    /// element name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LeadSimpleSearchQueryParameters", Namespace="http://www.alnedex.example/marketplace/Crm")]
    public class LeadSimpleSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Crm.Generated.LeadSimpleSearchQueryParametersDataContractGenerated
    {
    }
}
