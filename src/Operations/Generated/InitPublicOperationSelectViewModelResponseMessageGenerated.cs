/*
 * Reply for the public-operation selection view. It carries a list of search result rows, a list
 * of selected entries held as strings, and three optional integers for start index, end index and
 * page number. Each is a separate message body part with a plain accessor. The integers are
 * nullable, so a sender can leave paging out and the receiver then sees null rather than zero.
 * Nothing here relates start to end, or either one to the page number.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;
using AlneDex.Services.Community.Contracts.Operations;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    [MessageContract()]
    public class InitPublicOperationSelectViewModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Search result rows. Null and an empty list are different states, since the setter stores
        /// whatever it receives.
        /// </summary>
        private CustomListDataContract<SearchPublicOperationsQueryResultSetDataContract> _publicOperationsSearchResults;
        
        /// <summary>
        /// Selections are strings, not result-row objects, so the receiver has to match them to
        /// rows itself. Being a list, it can hold more than one selected entry.
        /// </summary>
        private CustomListDataContract<string> _selectedPublicOperation;
        
        /// <summary>
        /// Example: a sender that sets only PublicOperationPageNumber to 2 leaves both index fields
        /// null, and they reach the receiver as null, not 0.
        /// </summary>
        private System.Nullable<int> _publicOperationStartIdx;
        
        private System.Nullable<int> _publicOperationEndIdx;
        
        private System.Nullable<int> _publicOperationPageNumber;

        /// <summary>
        /// Backs ExtensionData. NonSerialized keeps it out of field-based formatters.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<SearchPublicOperationsQueryResultSetDataContract> PublicOperationsSearchResults {
            get {
                return this._publicOperationsSearchResults;
            }
            set {
                this._publicOperationsSearchResults = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<string> SelectedPublicOperation {
            get {
                return this._selectedPublicOperation;
            }
            set {
                this._selectedPublicOperation = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<int> PublicOperationStartIdx {
            get {
                return this._publicOperationStartIdx;
            }
            set {
                this._publicOperationStartIdx = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<int> PublicOperationEndIdx {
            get {
                return this._publicOperationEndIdx;
            }
            set {
                this._publicOperationEndIdx = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<int> PublicOperationPageNumber {
            get {
                return this._publicOperationPageNumber;
            }
            set {
                this._publicOperationPageNumber = value;
            }
        }
        
        /// <summary>
        /// Plain storage for IExtensibleDataObject. No member of this class reads it.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
