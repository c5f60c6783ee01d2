using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
    /// <summary>
    /// Custom Class for get expiring credits operation request message
    /// </summary>        
	[MessageContract]
	public class GetExpiringCreditsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        /// <summary> 
		/// required attribute - Expiration start date 	
		/// </summary> 	
		private System.DateTime _expirationStartDate;

        /// <summary> 
		/// required attribute - Expiration end date 	
		/// </summary> 	
		private System.DateTime _expirationEndDate;

        /// <summary> 
		/// required attribute - company code 	
		/// </summary> 	
		private System.String _companyCode;

        /// <summary> 
		/// nullable attribute - credit queue id 	
		/// </summary> 	
		private System.Nullable< long > _creditQueueId;
		
		/// <summary>
		/// Excluded from formatter serialization. It is only the data-contract extension bag.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default Constructor  
		/// </summary>
		protected GetExpiringCreditsRequestMessageGenerated() : base(){
		}

		/// <summary>
		/// Full Constructor for GetExpiringCreditsRequestMessage
		/// </summary>      
        /// <param name="reqCaller">Request caller class</param>
        public GetExpiringCreditsRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller )
		{
		} 

		/// <summary>
		/// Full Constructor for GetExpiringCreditsRequestMessage
		/// </summary>
        /// <param name="reqInfo">Request Message context Infomation</param>        
        public GetExpiringCreditsRequestMessageGenerated( RequestMessageInfo reqInfo ): base( reqInfo )
		{
		}

		/// <summary>Access the _expirationStartDate</summary>		
		[MessageBodyMember]	
		public System.DateTime ExpirationStartDate {
			// A DateTime is never null. If no value is set, this returns DateTime.MinValue rather
			// than signalling a missing start date.
			get {
				return this._expirationStartDate;
			}
		 	// There is no check that the start date is on or before ExpirationEndDate, and no
		 	// check of DateTimeKind. Callers must supply a consistent pair, for example start 1
		 	// Jan 00:00 and end 31 Jan 23:59 for one month.
		 	set {
				this._expirationStartDate = value;
			}
		}

		/// <summary>Access the _expirationEndDate</summary>		
		[MessageBodyMember]	
		public System.DateTime ExpirationEndDate {
			// Also defaults to DateTime.MinValue when unset, which gives an empty or degenerate
			// range if only the start is given.
			get {
				return this._expirationEndDate;
			}
		 	// Stored as given. Whether the end bound is inclusive is decided by the service, not
		 	// here.
		 	set {
				this._expirationEndDate = value;
			}
		}

		/// <summary>Access the _companyCode</summary>		
		[MessageBodyMember]	
		public System.String CompanyCode {
			// Marked as required, but nothing enforces it: an unset value stays null.
			get {
				return this._companyCode;
			}
		 	// Stored without validation or normalisation of case.
		 	set {
				this._companyCode = value;
			}
		}

		/// <summary>Access the _creditQueueId</summary>		
		[MessageBodyMember]	
		public System.Nullable< long > CreditQueueId {
			// HasValue is false when the caller gives no queue id. This is kept distinct from 0.
			get {
				return this._creditQueueId;
			}
		 	// Accepts null, which lets the request be sent without a queue id.
		 	set {
				this._creditQueueId = value;
			}
		}

		/// <summary>
		/// Keeps unknown incoming members through a round-trip by the data-contract serializer.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
    }
}
