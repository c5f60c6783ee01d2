using AlneDex.Services.Marketplace.Contracts.References;
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// Response message of an initialization of the view model (selector list - companyRefs) to be showed on the company selector model.
    /// </summary>
    [MessageContract]
    public class InitCompanyRefSearchViewModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Kept out of binary serialization, because ExtensionDataObject is not marked
        /// Serializable.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// Body members have no Order, so they go out alphabetically: Companies, EndIndex,
        /// PageNumber, SelectedItem, SelectedItems, StartIndex. Renaming one changes the message.
        /// </summary>
        private CustomListDataContract<CompanyRefDataContract> _companies;
        /// <summary>
        /// The list that will be showed on the selector input.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<CompanyRefDataContract> Companies
        {
            get
            {
                return this._companies;
            }
            set
            {
                    this._companies = value;
            }
        }
        /// <summary>
        /// Single and multiple selections travel as separate members. Either, both or neither may
        /// be set, and nothing here keeps them consistent.
        /// </summary>
        private System.String _selectedItem;
        /// <summary>
        /// Selected item. Used as input in WebUI.
        /// </summary>
        [MessageBodyMember]
        public System.String SelectedItem
        {
            get
            {
                return this._selectedItem;
            }
            set
            {
                // Stored as given; null means no single selection was sent.
                this._selectedItem = value;
            }
        }
        /// <summary>
        /// A null list and an empty list are distinct values on the wire.
        /// </summary>
        private CustomListDataContract<string> _selectedItems;
        /// <summary>
        /// Selected items. Used as input in WebUI.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<string> SelectedItems
        {
            get
            {
                return this._selectedItems;
            }
            set
            {
                this._selectedItems = value;
            }
        }
        /// <summary>
        /// The pager values are int, unlike the long indexes of the alert search. Null means unset,
        /// not zero.
        /// </summary>
        private System.Nullable<int> _startIndex;
        /// <summary>
        /// The MVCModel startIndex (for pager).
        /// </summary>
        [MessageBodyMember]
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
        private System.Nullable<int> _endIndex;
        /// <summary>
        /// The MVCModel endIndex (for pager).
        /// </summary>
        [MessageBodyMember]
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
        /// <summary>
        /// Set independently of StartIndex and EndIndex; this class does not derive one pager value
        /// from another.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        /// <summary>
        /// The page number.
        /// </summary>
        [MessageBodyMember]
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
        #region Aux code
        /// <summary>
        /// Extension data object for versioning support.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        #endregion
    }
}
