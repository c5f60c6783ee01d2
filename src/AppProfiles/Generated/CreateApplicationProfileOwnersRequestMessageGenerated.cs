using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
    /// <summary>
    /// Custom Class for create application profile owners for user operation request message
    /// </summary>        
	[MessageContract]
	public class CreateApplicationProfileOwnersRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        /// <summary> 
		/// nullable attribute - list of application ids 	
		/// </summary> 	
		private CustomListDataContract < long > _appIds;

        /// <summary> 
		/// nullable attribute - list of application ids where owner will be removed 	
		/// </summary> 	
		private CustomListDataContract < long > _appIdsToRemoveOwner;

        /// <summary> 
		/// nullable attribute - code of the user who will be added as owner 	
		/// </summary> 	
		private System.String _userCode;
		
		/// <summary>
		/// ExtensionDataObject is kept out of formatter-based serialization. It only holds unknown
		/// data-contract members for round-tripping and never travels through binary copies of the
		/// message.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default Constructor  
		/// </summary>
		protected CreateApplicationProfileOwnersRequestMessageGenerated() : base(){
		}

		/// <summary>
		/// Full Constructor for CreateApplicationProfileOwnersRequestMessage
		/// </summary>      
        /// <param name="reqCaller">Request caller class</param>
        public CreateApplicationProfileOwnersRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller )
		{
		} 

		/// <summary>
		/// Full Constructor for CreateApplicationProfileOwnersRequestMessage
		/// </summary>
        /// <param name="reqInfo">Request Message context Infomation</param>        
        public CreateApplicationProfileOwnersRequestMessageGenerated( RequestMessageInfo reqInfo ): base( reqInfo )
		{
		}

		/// <summary>Access the _appIds</summary>		
		[MessageBodyMember]	
		public CustomListDataContract < long > AppIds {
			// Returns the stored list reference, not a copy, so changes by the caller show up in
			// the message.
			get {
				return this._appIds;
			}
		 	// Null is accepted, matching the nullable note on the field. An empty list and a null
		 	// list are both allowed and are not told apart here.
		 	set {
				this._appIds = value;
			}
		}

		/// <summary>Access the _appIdsToRemoveOwner</summary>		
		[MessageBodyMember]	
		public CustomListDataContract < long > AppIdsToRemoveOwner {
			// Returns the same reference that was set, with no defensive copy.
			get {
				return this._appIdsToRemoveOwner;
			}
		 	// Stores the reference as given. Nothing here checks for ids that also appear in
		 	// AppIds, so any such overlap is handled, if at all, by the service.
		 	set {
				this._appIdsToRemoveOwner = value;
			}
		}

		/// <summary>Access the _userCode</summary>		
		[MessageBodyMember]	
		public System.String UserCode {
			// May return null, because the field is nullable and never defaulted.
			get {
				return this._userCode;
			}
		 	// No trimming or validation. Empty and null strings are kept exactly as passed.
		 	set {
				this._userCode = value;
			}
		}

		/// <summary>
		/// Part of IExtensibleDataObject. It holds members the current contract does not know, so
		/// they survive a read and write by the serializer.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
    }
}
