/*
 * Carries the reply of the InitMessageTemplateManagementBulkActionModel operation as a WCF message
 * contract, built from private fields that are each exposed through a plain get/set property.
 * Every property except ExtensionData is marked as a message body member, so the message
 * serializer writes and reads each one as its own part of the SOAP body. No getter or setter
 * checks, converts or defaults a value. Keeping members consistent with each other, such as the
 * paging numbers against the result list, is left to the code that fills the message. It has the
 * same members as InitMessageTemplateManagementModelResponseMessageGenerated plus
 * MessageTemplatesSelected.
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
    /// MessageContract lets WCF map this type onto the whole SOAP message rather than treat it as
    /// one data contract parameter. With no explicit constructor, C# supplies a public
    /// parameterless one, and InitMessageTemplateManagementBulkActionModelResponseMessage chains to
    /// it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitMessageTemplateManagementBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Result rows of the indexed template search. Null and an empty list are distinct states
        /// for the receiver, and nothing here turns one into the other.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTemplateIndexedSearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// Query parameters returned alongside MatchingResult. It is the same type that
        /// InitMessageTemplateManagementModelRequestMessageGenerated sends as
        /// InitialSearchParameters.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTemplateIndexedSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// Nullable, so three states travel: true, false, and null for a flag left unset. Reading
        /// .Value on null throws InvalidOperationException, so readers should test HasValue or call
        /// GetValueOrDefault, which yields false.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// The paging fields are independent nullable ints. Nothing here keeps PageNumber,
        /// StartIndex and EndIndex consistent with each other or with the row count of
        /// MatchingResult. For example, a sender may set StartIndex to 20 and EndIndex to 10, and
        /// the message carries both unchanged.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// An int passed through as is, with null for not set. This type defines no meaning or
        /// range for its values.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        
        /// <summary>
        /// This type does not tie this flag to which result lists are filled. MatchingResult and
        /// CustomQueryResult can both be set whatever this flag holds.
        /// </summary>
        private System.Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// A single folder of the same type as the items of ExtraFolders. Whether it also appears
        /// in that list is not checked.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        /// <summary>
        /// Each list member is a separate CustomListDataContract that may be null independently of
        /// the others.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract> _messageTypes;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _baseStates;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        /// <summary>
        /// Query builder rows and columns are separate members, so nothing here reconciles their
        /// counts or ordering.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// Identifiers of the selected templates as longs, and the only member this response adds
        /// beyond the model response. Duplicates and ordering pass through as the sender set them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _messageTemplatesSelected;
        
        /// <summary>
        /// Backing store for IExtensibleDataObject.ExtensionData. The NonSerialized mark keeps
        /// serializers that honour that attribute from writing the field itself.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// MessageBodyMember makes the property a body part named after the property by default, so
        /// renaming it changes the message a peer sees.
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> MessageTemplatesSelected
        {
            get
            {
                return this._messageTemplatesSelected;
            }
            set
            {
                this._messageTemplatesSelected = value;
            }
        }
        
        /// <summary>
        /// Carries no MessageBodyMember mark, so unlike the properties above it is not written as a
        /// body part of this message.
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
