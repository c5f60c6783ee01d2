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
    using AlneDex.Services.Marketplace.Contracts.References;
    
    #endregion using directives
    
	
	/// <summary>
    /// Message containing the model views necessary to execute the application InitCompanyUsersSelectionModel and intended to be included in the an Init Request Response Message.
    /// </summary>
    [MessageContract()]
    public partial class InitCompanyUsersSelectionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        // Private field definitions for properties
        
        private CustomListDataContract<long> _companyUsersSelection;

        /// <summary>
        /// The selection is a list of long values while the search result holds full user records,
        /// so the two lists use different shapes and are not matched up here.
        /// </summary>
        private CustomListDataContract<UserRefDataContract> _companyUsersSearchResult;

        /// <summary>
        /// Start index, end index and page number are independent nullable values; nothing here
        /// checks that start is not past end or that they agree with the page number.
        /// </summary>
        private Nullable<int> _companyUsersSearchStartIndex;

        private Nullable<int> _companyUsersSearchEndIndex;

        private Nullable<int> _companyUsersSearchPageNumber;

        /// <summary>
        /// Not part of binary serialization; round-trip data for the data contract serializer goes
        /// through ExtensionData.
        /// </summary>
        [NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Multiple records with data from CompanyUsersSelection.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> CompanyUsersSelection
        {
            get
            {
                return this._companyUsersSelection;
            }
            set
            {
                this._companyUsersSelection = value;
            }
        }

        /// <summary>
        /// Multiple records with data from CompanyUsersSearchResult.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<UserRefDataContract> CompanyUsersSearchResult
        {
            get
            {
                return this._companyUsersSearchResult;
            }
            set
            {
                this._companyUsersSearchResult = value;
            }
        }

        /// <summary>
        /// Model containing the start index of users search.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<int> CompanyUsersSearchStartIndex
        {
            get
            {
                return this._companyUsersSearchStartIndex;
            }
            set
            {
                this._companyUsersSearchStartIndex = value;
            }
        }

        /// <summary>
        /// Model containing the end index of users search.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<int> CompanyUsersSearchEndIndex
        {
            get
            {
                return this._companyUsersSearchEndIndex;
            }
            set
            {
                this._companyUsersSearchEndIndex = value;
            }
        }

        /// <summary>
        /// Model containing the page number of users search.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<int> CompanyUsersSearchPageNumber
        {
            get
            {
                return this._companyUsersSearchPageNumber;
            }
            set
            {
                this._companyUsersSearchPageNumber = value;
            }
        }

        /// <summary>
        /// Implementation of the IExtensibleDataObject interface.
        /// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Holds members the data contract serializer did not recognise, so they can be written
			// back on the next send.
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
