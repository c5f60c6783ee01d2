/*
 * Declares the response for the business-unit search view model. It holds a list of business-unit
 * display entries, a single selected item, a list of selected items, and start, end and page
 * values. Each is a separate WCF body member with plain get/set, and the service builds the
 * message with the public parameterless constructor and fills what it needs. The class computes
 * nothing, so paging and selection values arrive exactly as set.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.TaskServices;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Marketplace.Contracts.References;
    using AlneDex.CommonBusiness.Services.Contracts.Banner;
    using AlneDex.CommonBusiness.Services.Contracts.Common.References;
    using AlneDex.CommonBusiness.Services.Contracts.Companies;
    using AlneDex.CommonBusiness.Services.Contracts.Localheadreference;
    using AlneDex.CommonBusiness.Services.Contracts.OrderManagement.DataContracts;
    using AlneDex.CommonBusiness.Services.Contracts.OrderManagement.References;
    using AlneDex.CommonBusiness.Services.Contracts.Products.ProductCategory;
    using AlneDex.CommonBusiness.Services.Contracts.Products.ProductFamily;
    using AlneDex.CommonBusiness.Services.Contracts.Tenders.Participations;
    using AlneDex.CommonBusiness.Services.Contracts.Tenders.Participations.Step;
    using AlneDex.CommonBusiness.Services.Contracts.Tenders.References;
    using AlneDex.Services.Community.Contracts.CompanyRepresentative;
    using AlneDex.Services.Community.Contracts.Units;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using Fenlalio.CommonLibrary.Services.Contracts.Translation;
    using Fenlalio.ReferenceData.Services.Contracts.Area;
    using Fenlalio.ReferenceData.Services.Contracts.Currency;
    using Fenlalio.Translator.Services.Contracts.Translation;

    /// <summary>
    /// Response message contract built over ResponseMessageDataContract; it has no caller-based
    /// constructors.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitBusinessUnitSearchViewModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessUnitDisplayInfoDataContract> _businessUnits;
        
        /// <summary>
        /// SelectedItem and SelectedItems are stored independently. The class does not require the
        /// single item to be in the list, nor either one to match an entry in BusinessUnits.
        /// </summary>
        private string _selectedItem;
        
        /// <summary>
        /// A list of strings; duplicates and empty strings pass through unchanged.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _selectedItems;
        
        /// <summary>
        /// Nullable paging values, where null means not provided, which differs from 0. None is
        /// derived from the others or from the size of BusinessUnits.
        /// </summary>
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        private System.Nullable<int> _pageNumber;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The setter stores the value it is given, with no filtering or ordering.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessUnitDisplayInfoDataContract> BusinessUnits {
            get {
                return this._businessUnits;
            }
            set {
                this._businessUnits = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SelectedItem {
            get {
                return this._selectedItem;
            }
            set {
                this._selectedItem = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedItems {
            get {
                return this._selectedItems;
            }
            set {
                this._selectedItems = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex {
            get {
                return this._startIndex;
            }
            set {
                this._startIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex {
            get {
                return this._endIndex;
            }
            set {
                this._endIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber {
            get {
                return this._pageNumber;
            }
            set {
                this._pageNumber = value;
            }
        }
        
        /// <summary>
        /// Carries no body-member attribute, so it is not part of the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Leaves every field at its default, so the three paging values start as null.
        /// </summary>
        public InitBusinessUnitSearchViewModelResponseMessageGenerated()
        {
        }
    }
}

#pragma warning restore 1591
