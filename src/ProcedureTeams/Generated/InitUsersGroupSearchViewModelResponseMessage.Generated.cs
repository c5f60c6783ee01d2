/*
 * Carries the reply that prepares a users-group search view: one page of
 * UsersGroupSearchResultDataContract rows, the item or items already selected, and the start
 * index, end index and page number of that page.
 * InitUsersGroupSearchViewModelResponseMessageGenerated holds every member as a message contract
 * body member. The InitUsersGroupSearchViewModelResponseMessage subclass adds nothing, so it
 * serializes exactly the base members.
 */
#pragma warning disable 1591
using System;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class InitUsersGroupSearchViewModelResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UsersGroupSearchResultDataContract> _userGroups;
        
        private System.String _selectedItem;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String> _selectedItems;
        
        /// <summary>
        /// The three paging values are nullable, so a reply can leave paging unset. Reading Value
        /// on an unset one throws InvalidOperationException, so check HasValue first or use
        /// GetValueOrDefault, which gives 0.
        /// </summary>
        private Nullable<int> _startIndex;
        
        private Nullable<int> _endIndex;
        
        private Nullable<int> _pageNumber;
        
        /// <summary>
        /// The field is kept out of field-based serialization. ExtensionData below has no
        /// MessageBodyMember attribute, so it is not written as a body part either; it is there so
        /// the type satisfies IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Each property marked MessageBodyMember becomes one part of the message body. The setter
        /// stores the reference it is given, so a list assigned here is the caller's own instance
        /// and later changes to it show up in the message.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UsersGroupSearchResultDataContract> UserGroups {
            get {
                return this._userGroups;
            }
            set {
                this._userGroups = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.String SelectedItem {
            get {
                return this._selectedItem;
            }
            set {
                this._selectedItem = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String> SelectedItems {
            get {
                return this._selectedItems;
            }
            set {
                this._selectedItems = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<int> StartIndex {
            get {
                return this._startIndex;
            }
            set {
                this._startIndex = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<int> EndIndex {
            get {
                return this._endIndex;
            }
            set {
                this._endIndex = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<int> PageNumber {
            get {
                return this._pageNumber;
            }
            set {
                this._pageNumber = value;
            }
        }
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
    
    
    /// <summary>
    /// Adds no members, so on the wire it has the same body parts as its base.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class InitUsersGroupSearchViewModelResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.InitUsersGroupSearchViewModelResponseMessageGenerated {
    }
}
#pragma warning restore 1591
