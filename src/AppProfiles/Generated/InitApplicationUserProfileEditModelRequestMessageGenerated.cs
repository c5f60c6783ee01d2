using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
    /// <summary>
    /// Custom Class for init application user profile edit model operation request message
    /// </summary>        
	[MessageContract]
	public class InitApplicationUserProfileEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        /// <summary> 
		/// required attribute - current company code 	
		/// </summary> 	
		private System.String _currentCompanyCode;

        /// <summary> 
		/// required attribute - in admin mode 	
		/// </summary> 	
		private System.Boolean _inAdminMode;

        /// <summary> 
		/// nullable attribute - profile id 	
		/// </summary> 	
		private System.Nullable< long > _profileId;

        /// <summary> 
		/// nullable attribute - in management mode 	
		/// </summary> 	
		private System.Nullable< bool > _inManagementMode;

        /// <summary> 
		/// nullable attribute - application profile id 	
		/// </summary> 	
		private System.Nullable< long > _applicationProfileId;

        /// <summary> 
		/// nullable attribute - list of application user profile i ds 	
		/// </summary> 	
		private CustomListDataContract < long > _listOfApplicationUserProfileIDs;

        /// <summary> 
		/// nullable attribute - Initialize the model of the profile, should the configured application profile be loaded ? 	
		/// </summary> 	
		private System.Nullable< bool > _isToLoadAnApplicationProfile;

        /// <summary> 
		/// nullable attribute - controller init action name 	
		/// </summary> 	
		private System.String _controllerInitActionName;
		
		/// <summary>
		/// Excluded from formatter serialization. It is only the data-contract extension bag.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default Constructor  
		/// </summary>
		protected InitApplicationUserProfileEditModelRequestMessageGenerated() : base(){
		}

		/// <summary>
		/// Full Constructor for InitApplicationUserProfileEditModelRequestMessage
		/// </summary>      
        /// <param name="reqCaller">Request caller class</param>
        public InitApplicationUserProfileEditModelRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller )
		{
		} 

		/// <summary>
		/// Full Constructor for InitApplicationUserProfileEditModelRequestMessage
		/// </summary>
        /// <param name="reqInfo">Request Message context Infomation</param>        
        public InitApplicationUserProfileEditModelRequestMessageGenerated( RequestMessageInfo reqInfo ): base( reqInfo )
		{
		}

		/// <summary>Access the _currentCompanyCode</summary>		
		[MessageBodyMember]	
		public System.String CurrentCompanyCode {
			// Marked as required, but it defaults to null when unset. No check is made here.
			get {
				return this._currentCompanyCode;
			}
		 	// Stored without validation.
		 	set {
				this._currentCompanyCode = value;
			}
		}

		/// <summary>Access the _inAdminMode</summary>		
		[MessageBodyMember]	
		public System.Boolean InAdminMode {
			// A plain bool, so leaving it unset means false, the same as explicitly turning admin
			// mode off.
			get {
				return this._inAdminMode;
			}
		 	// Plain assignment.
		 	set {
				this._inAdminMode = value;
			}
		}

		/// <summary>Access the _profileId</summary>		
		[MessageBodyMember]	
		public System.Nullable< long > ProfileId {
			// Nullable, so a missing profile id is kept distinct from 0.
			get {
				return this._profileId;
			}
		 	// Accepts null.
		 	set {
				this._profileId = value;
			}
		}

		/// <summary>Access the _inManagementMode</summary>		
		[MessageBodyMember]	
		public System.Nullable< bool > InManagementMode {
			// Three states: null for not given, true, and false. Unlike InAdminMode, this lets the
			// service tell an omitted value apart from false.
			get {
				return this._inManagementMode;
			}
		 	// Stored as given, null included.
		 	set {
				this._inManagementMode = value;
			}
		}

		/// <summary>Access the _applicationProfileId</summary>		
		[MessageBodyMember]	
		public System.Nullable< long > ApplicationProfileId {
			// A separate id from ProfileId. Both may be set at once, and this message does not
			// reconcile them.
			get {
				return this._applicationProfileId;
			}
		 	// Accepts null.
		 	set {
				this._applicationProfileId = value;
			}
		}

		/// <summary>Access the _listOfApplicationUserProfileIDs</summary>		
		[MessageBodyMember]	
		public CustomListDataContract < long > ListOfApplicationUserProfileIDs {
			// Returns the same reference that was set, or null.
			get {
				return this._listOfApplicationUserProfileIDs;
			}
		 	// Null and an empty list are both accepted and are not told apart here.
		 	set {
				this._listOfApplicationUserProfileIDs = value;
			}
		}

		/// <summary>Access the _isToLoadAnApplicationProfile</summary>		
		[MessageBodyMember]	
		public System.Nullable< bool > IsToLoadAnApplicationProfile {
			// Three states. Null means the caller did not say whether to load the configured
			// application profile.
			get {
				return this._isToLoadAnApplicationProfile;
			}
		 	// Stored as given.
		 	set {
				this._isToLoadAnApplicationProfile = value;
			}
		}

		/// <summary>Access the _controllerInitActionName</summary>		
		[MessageBodyMember]	
		public System.String ControllerInitActionName {
			// Nullable string, passed through unchanged.
			get {
				return this._controllerInitActionName;
			}
		 	// No check that the name refers to a real action.
		 	set {
				this._controllerInitActionName = value;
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
