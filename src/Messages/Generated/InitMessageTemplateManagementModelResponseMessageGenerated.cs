/*
 * Carries the reply of the InitMessageTemplateManagementModel operation. It holds the template
 * search result and its criteria, paging and display flags, a folder and lookup lists, and query
 * builder rows and columns. Each member is a private field behind a plain get/set property marked
 * as a message body member, so WCF writes each as its own SOAP body part; ExtensionData alone is
 * not. Setters store what they are given with no check, so a reply can mix members that disagree,
 * and readers should allow for members left unset. The bulk-action reply type repeats all of these
 * members and adds MessageTemplatesSelected.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Messages.Generated
{
    /// <summary>
    /// The C#-supplied public parameterless constructor is the only way to create this type, and
    /// InitMessageTemplateManagementModelResponseMessage chains to it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitMessageTemplateManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Rows found by the template search. Nothing ties their count to PageNumber, StartIndex or
        /// EndIndex.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTemplateIndexedSearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// Criteria for the search. It can be set even when SearchExecuted is false or null, since
        /// no member checks another.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTemplateIndexedSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// Nullable bool, where null means the sender left it unset. GetValueOrDefault turns null
        /// into false, while reading .Value throws.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        /// <summary>
        /// Three-state like DisplayAdvancedParams. MatchingResult is not cleared or checked against
        /// it.
        /// </summary>
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// Paging numbers travel as nullable ints with no range check, so zero, negative values or
        /// a StartIndex above EndIndex are carried unchanged.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// An int with no meaning or range defined in this type, and null when unset.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        
        /// <summary>
        /// Switches nothing inside this type. CustomQueryResult and CustomQueryColumns are stored
        /// whatever it holds.
        /// </summary>
        private System.Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// One folder, not checked against ExtraFolders, which holds items of the same type.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        /// <summary>
        /// Lookup lists returned with the model. Each can be null or empty on its own.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract> _messageTypes;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _baseStates;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        /// <summary>
        /// Query builder rows. This type does not match their cells against CustomQueryColumns, so
        /// a reader should check both before pairing them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// Backing store for ExtensionData. NonSerialized keeps serializers that honour that
        /// attribute off the field itself.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Each MessageBodyMember property becomes one body part named after it, so renaming a
        /// property changes the wire contract for peers.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTemplateIndexedSearchQueryResultSetDataContract> MatchingResult
        {
            get
            {
                return this._matchingResult;
            }
            set
            {
                this._matchingResult = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTemplateIndexedSearchQueryParametersDataContract SearchCriteria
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> DisplayAdvancedParams
        {
            get
            {
                return this._displayAdvancedParams;
            }
            set
            {
                this._displayAdvancedParams = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
        {
            get
            {
                return this._selectedFolder;
            }
            set
            {
                this._selectedFolder = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract> MessageTypes
        {
            get
            {
                return this._messageTypes;
            }
            set
            {
                this._messageTypes = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> BaseStates
        {
            get
            {
                return this._baseStates;
            }
            set
            {
                this._baseStates = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
        {
            get
            {
                return this._extraFolders;
            }
            set
            {
                this._extraFolders = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
        {
            get
            {
                return this._customQueryResult;
            }
            set
            {
                this._customQueryResult = value;
            }
        }
        
        /// <summary>
        /// Column definitions for the query builder rows. Their order and count are whatever the
        /// sender set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
        {
            get
            {
                return this._customQueryColumns;
            }
            set
            {
                this._customQueryColumns = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject member. With no MessageBodyMember mark, it is left out of the
        /// message body.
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
