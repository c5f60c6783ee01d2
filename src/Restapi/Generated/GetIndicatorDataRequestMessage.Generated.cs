/*
 * Defines the request body for fetching indicator data as a WCF message contract. It holds company
 * codes, a string-to-string parameter map, a method name, paging and access options, and a result
 * limit. Most options are nullable, so an omitted value stays distinct from false or zero.
 */
namespace AlneDex.Services.Marketplace.Contracts.Restapi.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Logging;
	using System.ServiceModel;
	
	
	[MessageContract()]
	public class GetIndicatorDataRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		private CustomListDataContract<string> _companyCodes;
		
		/// <summary>
		/// Null until set. The setter stores the reference, not a copy, so a dictionary assigned
		/// here keeps whatever comparer it was built with.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> _parameters;
		
		private string _methodName;
		
		private System.Nullable<bool> _enablePaging;
		
		private System.Nullable<int> _defaultPageSize;
		
		/// <summary>
		/// MaxResults is not nullable, unlike the other options, so an unset value arrives as 0 and
		/// cannot be told apart from an explicit 0.
		/// </summary>
		private int _maxResults;
		
		private System.Nullable<bool> _allowFullAccess;
		
		private System.Nullable<int> _defaultTimeframe;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// This constructor is protected, so outside code has to use one of the public
		/// constructors, which hand caller details to the base request.
		/// </summary>
		protected GetIndicatorDataRequestMessageGenerated()
		{
		}
		
		public GetIndicatorDataRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public GetIndicatorDataRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[MessageBodyMember()]
		public CustomListDataContract<string> CompanyCodes
		{
			get
			{
				return this._companyCodes;
			}
			set
			{
				this._companyCodes = value;
			}
		}
		
		[MessageBodyMember()]
		public System.Collections.Generic.Dictionary<string, string> Parameters
		{
			get
			{
				return this._parameters;
			}
			set
			{
				this._parameters = value;
			}
		}
		
		[MessageBodyMember()]
		public string MethodName
		{
			get
			{
				return this._methodName;
			}
			set
			{
				this._methodName = value;
			}
		}

		[MessageBodyMember()]
		public System.Nullable<bool> EnablePaging
		{
			get
			{
				return this._enablePaging;
			}
			set
			{
				this._enablePaging = value;
			}
		}
		
		[MessageBodyMember()]
		public System.Nullable<int> DefaultPageSize
		{
			get
			{
				return this._defaultPageSize;
			}
			set
			{
				this._defaultPageSize = value;
			}
		}
		
		[MessageBodyMember()]
		public int MaxResults
		{
			get
			{
				return this._maxResults;
			}
			set
			{
				this._maxResults = value;
			}
		}
		
		[MessageBodyMember()]
		public System.Nullable<bool> AllowFullAccess
		{
			get
			{
				return this._allowFullAccess;
			}
			set
			{
				this._allowFullAccess = value;
			}
		}
		
		[MessageBodyMember()]
		public System.Nullable<int> DefaultTimeframe
		{
			get
			{
				return this._defaultTimeframe;
			}
			set
			{
				this._defaultTimeframe = value;
			}
		}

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
	}
}
