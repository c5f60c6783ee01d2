/*
 * Describes one row returned by an annual purchasing plan search. The response message carries a
 * list of these rows. Unlike the query parameters, almost every member is required and
 * non-nullable. A row therefore always carries an id, year, amount, version data, state and
 * currency, and only PublishingDate and VersionDate may be missing. The public class in the App
 * namespace only fixes the wire contract name over the Generated base, which holds all the data.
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
    /// Data contract: AnnualPurchasingPlanSearchQueryResultSet
    /// </summary>
    [Serializable()]
    [DataContract(Name = "AnnualPurchasingPlanSearchQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/App")]
    public class AnnualPurchasingPlanSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanSearchQueryResultSetDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Data contract: AnnualPurchasingPlanSearchQueryResultSet
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/App")]
    public class AnnualPurchasingPlanSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required value-type members always have a value. If Id, Year, VersionNumber or
        /// PublishVersionId is never assigned, it is sent as 0 instead of being rejected.
        /// IsRequired only catches a missing element on read.
        /// </summary>
        private Int64 _id;
        private Int32 _year;
        private System.Nullable<DateTime> _publishingDate;
        private String _createAuthor;
        /// <summary>
        /// The amount travels as a raw Decimal, with CurrencyCode and DecimalPlaces as separate
        /// members of the same row. Nothing in this type applies the decimal places to the amount.
        /// </summary>
        private Decimal _budgetGlobalValue;
        private Int32 _versionNumber;
        private System.Nullable<DateTime> _versionDate;
        private String _versionAuthor;
        /// <summary>
        /// BaseState is non-nullable here, unlike the nullable filter in the query parameters. A
        /// row whose state was never set sends the type's default value, and the string State
        /// member is carried alongside it independently.
        /// </summary>
        private AppStateDataContract _baseState;
        private Int64 _publishVersionId;
        private String _currencyCode;
        private Int16 _decimalPlaces;
        /// <summary>
        /// State is a free string unrelated in code to BaseState, so the two can disagree.
        /// </summary>
        private String _state;

        /// <summary>
        /// This field is excluded from [Serializable] formatting. The data contract serializer
        /// reaches unknown elements only through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Unique Identifier [CreateAnnualPurchasingPlan, CreateAnnualPurchasingPlanFromContent, UpdateAnnualPurchasingPlanGeneralInfo]
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int64 Id
        {
            get
            {
                // Id and PublishVersionId are separate Int64 members, and nothing in this type
                // links one to the other.
                return this._id;
            }

            set
            {
                this._id = value;
            }
        }

        [DataMember(IsRequired = true)]
        public Int32 Year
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
        public System.Nullable<DateTime> PublishingDate
        {
            get
            {
                return this._publishingDate;
            }

            set
            {
                this._publishingDate = value;
            }
        }

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
        public Decimal BudgetGlobalValue
        {
            get
            {
                return this._budgetGlobalValue;
            }

            set
            {
                this._budgetGlobalValue = value;
            }
        }

        [DataMember(IsRequired = true)]
        public Int32 VersionNumber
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

        [DataMember(IsRequired = false)]
        public System.Nullable<DateTime> VersionDate
        {
            get
            {
                return this._versionDate;
            }

            set
            {
                this._versionDate = value;
            }
        }

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
        public AppStateDataContract BaseState
        {
            get
            {
                // The getter returns the stored value, which is the enum or struct default if
                // nothing assigned it.
                return this._baseState;
            }

            set
            {
                this._baseState = value;
            }
        }

        [DataMember(IsRequired = true)]
        public Int64 PublishVersionId
        {
            get
            {
                return this._publishVersionId;
            }

            set
            {
                this._publishVersionId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public String CurrencyCode
        {
            get
            {
                return this._currencyCode;
            }

            set
            {
                this._currencyCode = value;
            }
        }

        [DataMember(IsRequired = true)]
        public Int16 DecimalPlaces
        {
            get
            {
                return this._decimalPlaces;
            }

            set
            {
                this._decimalPlaces = value;
            }
        }

        [DataMember(IsRequired = true)]
        public String State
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

        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // The serializer fills this with elements it did not recognise on read and writes
                // them back on output. Keep it when copying a row so those elements are not lost.
                return this._extensionDataField;
            }

            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
