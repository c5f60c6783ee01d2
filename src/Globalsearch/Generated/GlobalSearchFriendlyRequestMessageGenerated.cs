/*
 * Declares the WCF request message for a friendly global search. Its body members are a
 * StringListDataRecord of system objects, optional start and end indexes, a words string, a user
 * code and a logged company code. Callers create it from an IRequestCaller or a
 * RequestMessageInfo, passed straight to RequestMessageDataContract, and the protected
 * parameterless constructor is kept for serializers.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch.Generated
{
#region Using Directives

using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Exceptions;
using Fenlalio.CommonLibrary.Collections;

#endregion

	/// <summary>
	/// GlobalSearchFriendlyRequestMessageGenerated
	/// </summary>
	[MessageContract]
	public class GlobalSearchFriendlyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
	{ 
		#region Properties 
		#region Serialization 
		/// <summary>
		/// Excluded from field-based formatter serialization; only ExtensionData sets it.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Extension data for the serialization/deserialization process
		/// </summary>
		public ExtensionDataObject ExtensionData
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
		#endregion // Serialization

		#region Service operation parameters
		/// <summary>
		/// Null unless a caller sets it or the element is present in the body.
		/// </summary>
		private StringListDataRecord _systemObjects2Search;

		/// <summary>
		/// StartIdx and EndIdx are nullable, so null and 0 are different values on the wire.
		/// Nothing here checks that StartIdx is not above EndIdx or that either one is
		/// non-negative.
		/// </summary>
		private long? _startIdx;

		private long? _endIdx;

		/// <summary>
		/// Held as a single string; this message does no splitting or trimming of the words.
		/// </summary>
		private string _allWords2Search;

		/// <summary>
		/// UserCode and LoggedCompanyCode are stored as given, with no null or empty check.
		/// </summary>
		private string _userCode;

		private string _loggedCompanyCode;

		/// <summary>
		/// Constructor (still available for serializers)
		/// </summary>
		protected GlobalSearchFriendlyRequestMessageGenerated()
			: base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="reqCaller">The request caller</param>
		public GlobalSearchFriendlyRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="reqInfo">The request's information</param>
		public GlobalSearchFriendlyRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		/// <summary>
		/// StringListDataRecord
		/// </summary>
		[MessageBodyMember]
		public StringListDataRecord SystemObjects2Search
		{
			get
			{
				return this._systemObjects2Search;
			}
			set
			{
				this._systemObjects2Search = value;
			}
		}

		/// <summary>
		/// nullable(Int64)
		/// </summary>
		[MessageBodyMember]
        public long? StartIdx
		{
			get
			{
				return this._startIdx;
			}
			set
			{
				// Assigned as it is, so a negative index passes through unchanged.
				this._startIdx = value;
			}
		}

		/// <summary>
		/// nullable(Int64)
		/// </summary>
		[MessageBodyMember]
        public long? EndIdx
		{
			get
			{
				return this._endIdx;
			}
			set
			{
				this._endIdx = value;
			}
		}

		/// <summary>
		/// String
		/// </summary>
		[MessageBodyMember]
		public string AllWords2Search
		{
			get
			{
				return this._allWords2Search;
			}
			set
			{
				this._allWords2Search = value;
			}
		}

		/// <summary>
		/// String
		/// </summary>
		[MessageBodyMember]
		public string UserCode
		{
			get
			{
				return this._userCode;
			}
			set
			{
				this._userCode = value;
			}
		}

		/// <summary>
		/// String
		/// </summary>
		[MessageBodyMember]
		public string LoggedCompanyCode
		{
			get
			{
				return this._loggedCompanyCode;
			}
			set
			{
				this._loggedCompanyCode = value;
			}
		}

		#endregion // Service operation parameters
		#endregion // Properties 		
	}
}
