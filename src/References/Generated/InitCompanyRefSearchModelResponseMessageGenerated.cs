/*
 * Response to the CompanyRef search-model initialization: it returns the matching companies
 * together with the search criteria, a selected company id and pager values as separate message
 * body parts. SearchCriteria uses the same parameters type that the request sends as
 * InitialSearchParameters, written out with its full namespace.
 * InitCompanyRefSearchModelResponseMessage derives from it and only adds a public parameterless
 * constructor. Every setter stores its value unchanged, so no relation between the pager fields
 * and the list is checked here.
 */
using AlneDex.Services.Marketplace.Contracts.References;
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// Represents a response message of a search request on the database.
    /// </summary>
    [MessageContract]
    public class InitCompanyRefSearchModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The MessageBodyMember attributes give no Order, so WCF lays the body parts out
        /// alphabetically; renaming a property can move it on the wire.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// Each element is the public derived CompanyRefSearchQueryQueryResultSetDataContract; the
        /// list may be null, since the field has no initializer.
        /// </summary>
        private CustomListDataContract<CompanyRefSearchQueryQueryResultSetDataContract> _matchingResult;
        /// <summary>
        /// The result of the search.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<CompanyRefSearchQueryQueryResultSetDataContract> MatchingResult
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
        private AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// The search criteria object.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryParametersDataContract SearchCriteria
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
        /// <summary>
        /// Nullable, so a missing selection is sent as no value rather than as a sentinel id; the
        /// id is a long, while the pager fields are int.
        /// </summary>
        private System.Nullable<long> _selectedCompanyRefId;
        /// <summary>
        /// The ID of the selected company.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<long> SelectedCompanyRefId
        {
            get
            {
                return this._selectedCompanyRefId;
            }
            set
            {
                    this._selectedCompanyRefId = value;
            }
        }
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
        /// <summary>
        /// Nothing ties these indexes to MatchingResult: a response with 10 results and StartIndex
        /// 20 is accepted as set.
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
