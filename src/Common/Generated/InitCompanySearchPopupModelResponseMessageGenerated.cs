/*
 * Defines a WCF response message contract that returns the state of a company search popup. It
 * carries the ids already selected, the search criteria and the result rows, paging values, a
 * multi-selection flag, three callback strings, a previous model key and a node text/value pair.
 * Each of its thirteen MessageBodyMember properties is a bare field-backed accessor, so no
 * property validates its value or checks it against another. The value-typed members are nullable,
 * so an unset value travels as null rather than as 0 or false.
 */
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.References;
/*Additional Imports List Start*/

/*Additional Imports List End*/
/*Added due to TypeDataContractAttribute*/

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [MessageContract]
    public partial class InitCompanySearchPopupModelResponseMessageGenerated : ResponseMessageDataContract,IExtensibleDataObject
    {
        /*Additional Attributes List Start*/

		private CustomListDataContract<long> _selectedCompanies;
		/// <summary>
		/// Holds the query parameters object by reference. Changing that object after assignment
		/// also changes what this message carries.
		/// </summary>
		private ParentCompanyRefSearchQueryQueryParametersDataContract _companiesSearchCriteria;
		/// <summary>
		/// Nullable, so an absent start index stays distinct from index 0.
		/// </summary>
		private int? _companiesStartIndex;
		/// <summary>
		/// Three states: true, false, or null for not specified.
		/// </summary>
		private bool? _isMultiSelectionGrid;
		/// <summary>
		/// Stored independently of _companiesStartIndex. Nothing enforces start &lt;= end, so a
		/// start of 20 with an end of 9 is kept exactly as given.
		/// </summary>
		private int? _companiesEndIndex;
		/// <summary>
		/// Nullable like the indexes. Zero or negative values are stored unchanged.
		/// </summary>
		private int? _companiesPageNumber;
		private CustomListDataContract<ParentCompanyRefSearchQueryQueryResultSetDataContract> _companiesSearchResult;
		private string _callBackAreaName;
		private string _callBackControllerName;
		private string _callBackActionName;
		private string _previousModelKey;
		/// <summary>
		/// The node text and _nodeIdentifierValue are separate fields. Setting one leaves the other
		/// as it was.
		/// </summary>
		private string _nodeIdentifierText;
		private string _nodeIdentifierValue;
        /*Additional Attributes List End*/

		[MessageBodyMember]
		public CustomListDataContract<long> SelectedCompanies
		{
			get
			{
				return _selectedCompanies;
			}
			set
			{
				_selectedCompanies = value;
			}
		}
        
		[MessageBodyMember]
		public ParentCompanyRefSearchQueryQueryParametersDataContract CompaniesSearchCriteria
		{
			get
			{
				return _companiesSearchCriteria;
			}
			set
			{
				_companiesSearchCriteria = value;
			}
		}
        
		[MessageBodyMember]
		public int? CompaniesStartIndex
		{
			get
			{
				return _companiesStartIndex;
			}
			set
			{
				_companiesStartIndex = value;
			}
		}
        
		[MessageBodyMember]
		public bool? IsMultiSelectionGrid
		{
			get
			{
				return _isMultiSelectionGrid;
			}
			set
			{
				_isMultiSelectionGrid = value;
			}
		}
        
		[MessageBodyMember]
		public int? CompaniesEndIndex
		{
			get
			{
				return _companiesEndIndex;
			}
			set
			{
				_companiesEndIndex = value;
			}
		}
        
		[MessageBodyMember]
		public int? CompaniesPageNumber
		{
			get
			{
				return _companiesPageNumber;
			}
			set
			{
				_companiesPageNumber = value;
			}
		}
        
		/// <summary>
		/// Holds the result rows apart from SelectedCompanies, which carries only long ids. Nothing
		/// here keeps the two lists in step.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ParentCompanyRefSearchQueryQueryResultSetDataContract> CompaniesSearchResult
		{
			get
			{
				return _companiesSearchResult;
			}
			set
			{
				_companiesSearchResult = value;
			}
		}
        
		/// <summary>
		/// CallBackAreaName, CallBackControllerName and CallBackActionName are three independent
		/// strings. Any of them may be null while the others are set.
		/// </summary>
		[MessageBodyMember]
		public string CallBackAreaName
		{
			get
			{
				return _callBackAreaName;
			}
			set
			{
				_callBackAreaName = value;
			}
		}
        
		[MessageBodyMember]
		public string CallBackControllerName
		{
			get
			{
				return _callBackControllerName;
			}
			set
			{
				_callBackControllerName = value;
			}
		}
        
		[MessageBodyMember]
		public string CallBackActionName
		{
			get
			{
				return _callBackActionName;
			}
			set
			{
				_callBackActionName = value;
			}
		}
        
		/// <summary>
		/// A plain string body part with no format check. An empty or null key is passed on as it
		/// is.
		/// </summary>
		[MessageBodyMember]
		public string PreviousModelKey
		{
			get
			{
				return _previousModelKey;
			}
			set
			{
				_previousModelKey = value;
			}
		}
        
		[MessageBodyMember]
		public string NodeIdentifierText
		{
			get
			{
				return _nodeIdentifierText;
			}
			set
			{
				_nodeIdentifierText = value;
			}
		}
        
		[MessageBodyMember]
		public string NodeIdentifierValue
		{
			get
			{
				return _nodeIdentifierValue;
			}
			set
			{
				_nodeIdentifierValue = value;
			}
		}

        /*Custom Getter and Setters*/

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Only stores and returns the assigned ExtensionDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
    }
}
