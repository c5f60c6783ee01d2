/*
 * Carries the filters, paging and ordering a caller sends to search annual purchasing plans. The
 * public class in the App namespace adds no members and only fixes the wire contract name. Every
 * field and property lives in the Generated base class it inherits. Each property stores and
 * returns its field with no checks, so any mix of bounds reaches the receiver unchanged, including
 * a From value later than its To value. Only CompanyCode is marked required. Incoming elements the
 * type does not know are kept in ExtensionData, so they survive a read followed by a write.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.App;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Data contract: AnnualPurchasingPlanSearchQueryParameters
    /// </summary>
    [Serializable()]
    [DataContract(Name = "AnnualPurchasingPlanSearchQueryParameters", Namespace = "http://www.alnedex.example/marketplace/App")]
    public class AnnualPurchasingPlanSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanSearchQueryParametersDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Data contract: AnnualPurchasingPlanSearchQueryParameters
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/App")]
    public class AnnualPurchasingPlanSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        /// <summary>
        /// Year is held as text here, while each result row reports it as an Int32, so a caller
        /// filtering by year sends a string such as "2024" and gets rows back with the number 2024.
        /// </summary>
        private String _year;
        /// <summary>
        /// Each date range is two independent nullable bounds. Either bound can be left null to
        /// send no value, and nothing here checks that From comes before To.
        /// </summary>
        private System.Nullable<DateTime> _publishingDateFrom;
        private System.Nullable<DateTime> _publishingDateTo;
        private String _locationCode;
        /// <summary>
        /// The operation id is a nullable 64-bit value, so an unset filter is null rather than 0.
        /// </summary>
        private System.Nullable<Int64> _businessOperationId;
        private System.Nullable<DateTime> _versionDateFrom;
        private System.Nullable<DateTime> _versionDateTo;
        /// <summary>
        /// The budget bounds are Decimal, the same type as the BudgetGlobalValue carried in each
        /// result row. A null bound sends no value, which is distinct from a bound of 0.
        /// </summary>
        private System.Nullable<Decimal> _budgetGlobalValueFrom;
        private System.Nullable<Decimal> _budgetGlobalValueTo;
        private String _createAuthor;
        private String _createAuthorCode;
        private String _versionAuthor;
        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so AppStateDataContract must be a struct or
        /// enum. The same holds for the order parameter type below.
        /// </summary>
        private System.Nullable<AppStateDataContract> _baseState;
        private String _companyCode;
        private System.Nullable<bool> _searchInNA;
        /// <summary>
        /// Paging indices are nullable Int64. Nothing here requires them to be non-negative or
        /// StartIdx to be no greater than EndIdx.
        /// </summary>
        private System.Nullable<Int64> _startIdx;
        private System.Nullable<Int64> _endIdx;
        private System.Nullable<AnnualPurchasingPlanSearchOrderParamDataContract> _orderParam;

        /// <summary>
        /// NonSerialized keeps the extension data out of field-based [Serializable] formatting. The
        /// data contract serializer never writes this field directly and reaches it through the
        /// ExtensionData property of IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// No Order is set on any member, so the data contract serializer writes base-class members
        /// first and then these members alphabetically by name, not in declaration order. Renaming
        /// a property changes both its element name and its position, and existing clients will not
        /// match it.
        /// </summary>
        [DataMember(IsRequired = false)]
        public String Year
        {
            get
            {
                return this._year;
            }

            set
            {
                this._year = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<DateTime> PublishingDateFrom
        {
            get
            {
                return this._publishingDateFrom;
            }

            set
            {
                this._publishingDateFrom = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<DateTime> PublishingDateTo
        {
            get
            {
                return this._publishingDateTo;
            }

            set
            {
                this._publishingDateTo = value;
            }
        }

        [DataMember(IsRequired = false)]
        public String LocationCode
        {
            get
            {
                return this._locationCode;
            }

            set
            {
                this._locationCode = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<Int64> BusinessOperationId
        {
            get
            {
                return this._businessOperationId;
            }

            set
            {
                this._businessOperationId = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<DateTime> VersionDateFrom
        {
            get
            {
                return this._versionDateFrom;
            }

            set
            {
                this._versionDateFrom = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<DateTime> VersionDateTo
        {
            get
            {
                return this._versionDateTo;
            }

            set
            {
                this._versionDateTo = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<Decimal> BudgetGlobalValueFrom
        {
            get
            {
                return this._budgetGlobalValueFrom;
            }

            set
            {
                this._budgetGlobalValueFrom = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<Decimal> BudgetGlobalValueTo
        {
            get
            {
                return this._budgetGlobalValueTo;
            }

            set
            {
                this._budgetGlobalValueTo = value;
            }
        }

        [DataMember(IsRequired = false)]
        public String CreateAuthor
        {
            get
            {
                return this._createAuthor;
            }

            set
            {
                this._createAuthor = value;
            }
        }

        [DataMember(IsRequired = false)]
        public String CreateAuthorCode
        {
            get
            {
                return this._createAuthorCode;
            }

            set
            {
                this._createAuthorCode = value;
            }
        }

        [DataMember(IsRequired = false)]
        public String VersionAuthor
        {
            get
            {
                return this._versionAuthor;
            }

            set
            {
                this._versionAuthor = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<AppStateDataContract> BaseState
        {
            get
            {
                return this._baseState;
            }

            set
            {
                this._baseState = value;
            }
        }

        /// <summary>
        /// Company Code
        /// </summary>
        [DataMember(IsRequired = true)]
        public String CompanyCode
        {
            // Because CompanyCode is required, reading a message with no CompanyCode element
            // throws a SerializationException. A null value is still written as a nil element and
            // therefore still counts as present on read.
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
        /// Flag to indicate the search mode
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<bool> SearchInNA
        {
            // Being nullable, the flag has three states: true, false, or null when the caller sent
            // nothing.
            get
            {
                return this._searchInNA;
            }

            set
            {
                this._searchInNA = value;
            }
        }

        /// <summary> 
        /// Gets or sets the start index.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<Int64> StartIdx
        {
            get
            {
                // StartIdx and EndIdx are set independently, so a caller can send one without the
                // other.
                return this._startIdx;
            }

            set
            {
                this._startIdx = value;
            }
        }

        /// <summary>
        /// Gets or sets the end index.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<Int64> EndIdx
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
        /// Search query order parameters
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<AnnualPurchasingPlanSearchOrderParamDataContract> OrderParam
        {
            get
            {
                // OrderParam holds a single value-type choice, so a request can carry at most one
                // ordering value.
                return this._orderParam;
            }

            set
            {
                this._orderParam = value;
            }
        }

        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // This property is not a data member. The serializer fills it with unrecognised
                // elements on read and writes them back on serialize, so replacing or clearing it
                // drops data that a newer sender included.
                return this._extensionDataField;
            }

            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
