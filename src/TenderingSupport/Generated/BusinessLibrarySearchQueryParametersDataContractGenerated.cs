/*
 * Holds the criteria sent to search business libraries: four free-text fields, a name, a library
 * type, a creation date range, an active flag, start and end indexes, and an ordering choice.
 * Every member is optional and every non-string member is nullable. Each can therefore be left out
 * and read as null, which keeps "not given" apart from false, 0 or a default date. The object
 * travels as the QueryParameters body of BusinessLibrarySearchRequestMessage. The empty subclass
 * names the contract BusinessLibrarySearchQueryParameters.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	[System.SerializableAttribute()]
	public class BusinessLibrarySearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// These four strings are stored exactly as sent. This class does no splitting or trimming,
		/// so an empty string and null remain different values.
		/// </summary>
		private string _allWords2Search;
		private string _exactPhrase2Search;
		private string _oneOrMoreWords2Search;
		private string _wordsToExclude2Search;
		private string _name;
		/// <summary>
		/// LibraryType wraps in Nullable the same type that the create and update contracts
		/// require. A search may omit it, while those contracts may not.
		/// </summary>
		private System.Nullable<BusinessLibraryTypeDataContract> _libraryType;
		/// <summary>
		/// Nothing here checks that CreateDateFrom is not later than CreateDateTo; such a pair
		/// deserializes without error.
		/// </summary>
		private System.Nullable<System.DateTime> _createDateFrom;
		private System.Nullable<System.DateTime> _createDateTo;
		/// <summary>
		/// Nullable&lt;bool&gt; gives three states: true, false, or null when the element is
		/// absent.
		/// </summary>
		private System.Nullable<bool> _active;
		/// <summary>
		/// StartIdx and EndIdx are not checked against each other or against zero. For example,
		/// StartIdx 50 with EndIdx 10, or a negative value, is accepted as it is.
		/// </summary>
		private System.Nullable<long> _startIdx;
		private System.Nullable<long> _endIdx;
		/// <summary>
		/// OrderParam is also a nullable value type, so when absent it is null rather than the
		/// type's default value.
		/// </summary>
		private System.Nullable<BusinessLibrarySearchOrderParamDataContract> _orderParam;
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string AllWords2Search
		{
			get
			{
				return _allWords2Search;
			}
			set
			{
				_allWords2Search = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string ExactPhrase2Search
		{
			get
			{
				return _exactPhrase2Search;
			}
			set
			{
				_exactPhrase2Search = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string OneOrMoreWords2Search
		{
			get
			{
				return _oneOrMoreWords2Search;
			}
			set
			{
				_oneOrMoreWords2Search = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string WordsToExclude2Search
		{
			get
			{
				return _wordsToExclude2Search;
			}
			set
			{
				_wordsToExclude2Search = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<BusinessLibraryTypeDataContract> LibraryType
		{
			get
			{
				return _libraryType;
			}
			set
			{
				_libraryType = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<System.DateTime> CreateDateFrom
		{
			get
			{
				return _createDateFrom;
			}
			set
			{
				_createDateFrom = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<System.DateTime> CreateDateTo
		{
			get
			{
				return _createDateTo;
			}
			set
			{
				_createDateTo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<bool> Active
		{
			get
			{
				return _active;
			}
			set
			{
				_active = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> StartIdx
		{
			get
			{
				return _startIdx;
			}
			set
			{
				_startIdx = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> EndIdx
		{
			get
			{
				return _endIdx;
			}
			set
			{
				_endIdx = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<BusinessLibrarySearchOrderParamDataContract> OrderParam
		{
			get
			{
				return _orderParam;
			}
			set
			{
				_orderParam = value;
			}
		}

		/// <summary>
		/// Kept so that unrecognised elements in a search request survive deserialization and are
		/// written back if the object is serialized again.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

	}
	
}
	
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// Gives the contract its wire name; all members are inherited.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="BusinessLibrarySearchQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BusinessLibrarySearchQueryParametersDataContract: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessLibrarySearchQueryParametersDataContractGenerated
	{
	}
	
}	
