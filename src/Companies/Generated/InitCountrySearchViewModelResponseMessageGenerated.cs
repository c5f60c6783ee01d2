namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    #region Using Directives
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel.Description;
	using System.Linq;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Devel;
	using System.ComponentModel.DataAnnotations;
	using Fenlalio.Translator.Entities;
    using Fenlalio.ReferenceData.Services.Contracts.Core;
    
    #endregion using directives
    
	
	/// <summary>
    /// Message containing the model views necessary to execute the application InitCountrySearchViewModel and intended to be included in the an Init Request Response Message.
    /// </summary>
    [MessageContract()]
    public partial class InitCountrySearchViewModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        // Private field definitions for properties

        private CustomListDataContract<string> _tenderCountriesCodes;

        /// <summary>
        /// The country codes are plain strings and the selection holds full location records; the
        /// two lists are set separately and not kept in step here.
        /// </summary>
        private CustomListDataContract<LocationRefDataDataContract> _countriesSelection;

        private string _searchCountries;

        /// <summary>
        /// Paging values are nullable and unchecked: a null start, end or page number means that
        /// value was not supplied.
        /// </summary>
        private Nullable<int> _startIndex;

        private Nullable<int> _endIndex;

        private Nullable<int> _pageNumber;

        /// <summary>
        /// Kept out of binary serialization; extension data is handled through the ExtensionData
        /// property.
        /// </summary>
        [NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Multiple records with data from TenderCountriesCodes.
        /// </summary>
        [MessageBodyMember()]
		public CustomListDataContract<string> TenderCountriesCodes
        {
            get
            {
                return this._tenderCountriesCodes;
            }
            set
            {
                this._tenderCountriesCodes = value;
            }
        }

        /// <summary>
        /// Multiple records with data from CountriesSelection.
        /// </summary>
        [MessageBodyMember()]
		public CustomListDataContract<LocationRefDataDataContract> CountriesSelection
        {
            get
            {
                return this._countriesSelection;
            }
            set
            {
                this._countriesSelection = value;
            }
        }

        /// <summary>
        /// Model containing the Countries search value.
        /// </summary>
        [MessageBodyMember()]
		public string SearchCountries
        {
            get
            {
                return this._searchCountries;
            }
            set
            {
                this._searchCountries = value;
            }
        }

        /// <summary>
        /// Model containing the search Countries start index pagination.
        /// </summary>
        [MessageBodyMember()]
		public Nullable<int> StartIndex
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

        /// <summary>
        /// Model containing the search Countries end index pagination.
        /// </summary>
        [MessageBodyMember()]
		public Nullable<int> EndIndex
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
        /// Model containing the search Countries page number pagination.
        /// </summary>
        [MessageBodyMember()]
		public Nullable<int> PageNumber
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
        /// Implementation of the IExtensibleDataObject interface.
        /// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Keeps elements the data contract serializer did not recognise so that newer members
			// survive a round trip.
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
