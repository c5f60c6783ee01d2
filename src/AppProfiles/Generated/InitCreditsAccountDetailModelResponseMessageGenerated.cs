/*
 * Defines the reply of a WCF operation as a message contract. Each public property marked
 * MessageBodyMember becomes one element of the SOAP body, and each accessor just reads or writes
 * its private backing field with no checks or defaults. The reply carries a page of point-activity
 * detail results, the search parameters, flags and paging values that go with it, a balance point,
 * a separate balance point id, and lists of credit counts, credit queue types and charge info
 * options. Members common to every response come from ResponseMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
    using System;
    using System.DataContracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.Common;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;

    /// <summary>
    /// No constructor is declared, so the compiler supplies a public parameterless one that calls
    /// the base class's constructor. InitCreditsAccountDetailModelResponseMessage derives from this
    /// class and adds no members, so this class fixes that reply's wire shape.
    /// </summary>
    [MessageContract()]
    public class InitCreditsAccountDetailModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nothing in this class creates the list, so it stays null until the service assigns one;
        /// readers must allow for null as well as for an empty list.
        /// </summary>
        private CustomListDataContract<PointActivityDetailSearchQueryResultSetDataContract> _matchingResults;

        private PointActivityDetailSearchQueryParametersDataContract _searchCriteria;

        /// <summary>
        /// Nullable flags have three states: null means the flag was never set, and a check such as
        /// SearchExecuted == true treats null the same as false.
        /// </summary>
        private System.Nullable<bool> _searchExecuted;

        private System.Nullable<bool> _customSearchMode;

        private System.Nullable<bool> _displayAdvancedParameters;

        private BalancePointDataContract _balancePoint;

        private CustomListDataContract<CreditsCountDataContract> _creditsCountList;

        /// <summary>
        /// Kept apart from BalancePoint and never compared with it here, so the two can disagree;
        /// null rather than 0 marks a missing id.
        /// </summary>
        private System.Nullable<long> _currentBalancePointId;

        private CustomListDataContract<CreditQueueTypeDataContract> _transactionType;

        private CustomListDataContract<ChargeInfoDataContract> _chargedInfoOptions;

        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so ChargeInfoDataContract is a struct.
        /// HasValue false means no charge info is selected, and nothing here checks that a selected
        /// value appears in ChargedInfoOptions.
        /// </summary>
        private System.Nullable<ChargeInfoDataContract> _selectedChargeInfo;

        /// <summary>
        /// The paging values are stored as given. Nothing checks that StartIndex is not above
        /// EndIndex or that PageNumber agrees with them, and each can be null on its own.
        /// </summary>
        private System.Nullable<int> _startIndex;

        private System.Nullable<int> _endIndex;

        private System.Nullable<int> _pageNumber;

        /// <summary>
        /// An int rather than an enum, so the valid styles are fixed by whatever code reads the
        /// value, not by this contract.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;

        /// <summary>
        /// NonSerialized keeps this field out of formatters that serialize fields directly, such as
        /// the binary formatter.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// MessageBodyMember sets no Name, so the element name is the property name; renaming any
        /// property here changes the wire format for existing clients and services.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<PointActivityDetailSearchQueryResultSetDataContract> MatchingResults
        {
            get
            {
                return this._matchingResults;
            }
            set
            {
                this._matchingResults = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public PointActivityDetailSearchQueryParametersDataContract SearchCriteria
        {
            get
            {
                return this._searchCriteria;
            }
            set
            {
                this._searchCriteria = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> SearchExecuted
        {
            get
            {
                return this._searchExecuted;
            }
            set
            {
                this._searchExecuted = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> CustomSearchMode
        {
            get
            {
                return this._customSearchMode;
            }
            set
            {
                this._customSearchMode = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> DisplayAdvancedParameters
        {
            get
            {
                return this._displayAdvancedParameters;
            }
            set
            {
                this._displayAdvancedParameters = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public BalancePointDataContract BalancePoint
        {
            get
            {
                return this._balancePoint;
            }
            set
            {
                this._balancePoint = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<CreditsCountDataContract> CreditsCountList
        {
            get
            {
                return this._creditsCountList;
            }
            set
            {
                this._creditsCountList = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public System.Nullable<long> CurrentBalancePointId
        {
            get
            {
                return this._currentBalancePointId;
            }
            set
            {
                this._currentBalancePointId = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<CreditQueueTypeDataContract> TransactionType
        {
            get
            {
                return this._transactionType;
            }
            set
            {
                this._transactionType = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<ChargeInfoDataContract> ChargedInfoOptions
        {
            get
            {
                return this._chargedInfoOptions;
            }
            set
            {
                this._chargedInfoOptions = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public System.Nullable<ChargeInfoDataContract> SelectedChargeInfo
        {
            get
            {
                return this._selectedChargeInfo;
            }
            set
            {
                this._selectedChargeInfo = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex
        {
            get
            {
                return this._startIndex;
            }
            set
            {
                this._startIndex = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex
        {
            get
            {
                return this._endIndex;
            }
            set
            {
                this._endIndex = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber
        {
            get
            {
                return this._pageNumber;
            }
            set
            {
                this._pageNumber = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public System.Nullable<int> CurrentPagingStyle
        {
            get
            {
                return this._currentPagingStyle;
            }
            set
            {
                this._currentPagingStyle = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject: a DataContractSerializer that meets unknown members
        /// can keep them here and write them back when it serializes again. The property has no
        /// MessageBodyMember attribute, so it is not sent as a body element of its own.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
