using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
    /// <summary>
    /// Custom Class for get user context user application profile operation request message
    /// </summary>        
	[MessageContract]
	public class GetUserContextUserApplicationProfileRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        /// <summary> 
		/// nullable attribute - user code 	
		/// </summary> 	
		private System.String _userCode;

        /// <summary> 
		/// nullable attribute - company code 	
		/// </summary> 	
		private System.String _companyCode;

        /// <summary> 
		/// nullable attribute - default profile id 	
		/// </summary> 	
		private System.Nullable< long > _defaultProfileId;
		
		/// <summary>
		/// Excluded from formatter serialization. It is only the data-contract extension bag.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default Constructor  
		/// </summary>
		protected GetUserContextUserApplicationProfileRequestMessageGenerated() : base(){
		}

		/// <summary>
		/// Full Constructor for GetUserContextUserApplicationProfileRequestMessage
		/// </summary>      
        /// <param name="reqCaller">Request caller class</param>
        public GetUserContextUserApplicationProfileRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller )
		{
		} 

		/// <summary>
		/// Full Constructor for GetUserContextUserApplicationProfileRequestMessage
		/// </summary>
        /// <param name="reqInfo">Request Message context Infomation</param>        
        public GetUserContextUserApplicationProfileRequestMessageGenerated( RequestMessageInfo reqInfo ): base( reqInfo )
		{
		}

		/// <summary>Access the _userCode</summary>		
		[MessageBodyMember]	
		public System.String UserCode {
			// Nullable. It is passed through unchanged, and no fallback to the caller's identity
			// is applied here.
			get {
				return this._userCode;
			}
		 	// No validation or trimming is applied.
		 	set {
				this._userCode = value;
			}
		}

		/// <summary>Access the _companyCode</summary>		
		[MessageBodyMember]	
		public System.String CompanyCode {
			// Null is kept as null. Any default company is chosen outside this message.
			get {
				return this._companyCode;
			}
		 	// Stored as given.
		 	set {
				this._companyCode = value;
			}
		}

		/// <summary>Access the _defaultProfileId</summary>		
		[MessageBodyMember]	
		public System.Nullable< long > DefaultProfileId {
			// HasValue is false when no default profile is requested. This is kept distinct from
			// an id of 0.
			get {
				return this._defaultProfileId;
			}
		 	// Accepts null, which lets the request be sent without a default profile.
		 	set {
				this._defaultProfileId = value;
			}
		}

		/// <summary>
		/// Keeps unknown members for round-tripping by the data-contract serializer.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
    }
}
