using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
    /// <summary>
    /// Custom Class for get user context user application profile operation response 	
    /// </summary>	
    [MessageContract]
	public class GetUserContextUserApplicationProfileResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        /// <summary> 
		/// required attribute - User application profile list collection being returned within the operation 
		/// </summary> 	
		private CustomListDataContract < Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.ApplicationUserProfileDataContract > _applicationUserProfileList;

        /// <summary> 
		/// required attribute - Quick access areas of the current application profile 
		/// </summary> 	
		private CustomListDataContract < Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.QuickAccessAreaDataContract > _quickAccessAreas;

        /// <summary> 
		/// required attribute - Global Search Filters 
		/// </summary> 	
		private CustomListDataContract < System.String > _globalSearchFilters;

        /// <summary> 
		/// required attribute - page Configurations 
		/// </summary> 	
		private CustomListDataContract < Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.GetPageConfigurationByIdQueryResultSetDataContract > _pageConfigurations;
		
		/// <summary>
		/// Excluded from formatter serialization. It exists only for IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		        
		/// <summary>Access the _applicationUserProfileList</summary>		
        [MessageBodyMember]	
		public CustomListDataContract < Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.ApplicationUserProfileDataContract > ApplicationUserProfileList {			
            // Returns null if the service never set it, despite the "required" note.
            get { 
				  return this._applicationUserProfileList;  
			}
            // Stores the reference directly. Changes to the list after assignment change the
            // message.
            set { 
				  this._applicationUserProfileList = value; 
			}
		}

		/// <summary>Access the _quickAccessAreas</summary>		
        [MessageBodyMember]	
		public CustomListDataContract < Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.QuickAccessAreaDataContract > QuickAccessAreas {			
            // Null until assigned. Callers should not assume an empty list.
            get { 
				  return this._quickAccessAreas;  
			}
            // Plain reference assignment.
            set { 
				  this._quickAccessAreas = value; 
			}
		}

		/// <summary>Access the _globalSearchFilters</summary>		
        [MessageBodyMember]	
		public CustomListDataContract < System.String > GlobalSearchFilters {			
            // A list of raw strings. Their format is not checked here.
            get { 
				  return this._globalSearchFilters;  
			}
            // Stored as given, so duplicates and empty strings are kept.
            set { 
				  this._globalSearchFilters = value; 
			}
		}

		/// <summary>Access the _pageConfigurations</summary>		
        [MessageBodyMember]	
		public CustomListDataContract < Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.GetPageConfigurationByIdQueryResultSetDataContract > PageConfigurations {			
            // Null until assigned by the service.
            get { 
				  return this._pageConfigurations;  
			}
            // Plain reference assignment, with no copy.
            set { 
				  this._pageConfigurations = value; 
			}
		}

		/// <summary>
		/// Keeps unknown members from newer senders through re-serialization.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

        /// <summary>
        /// Public and parameterless. All four lists start as null.
        /// </summary>
        public GetUserContextUserApplicationProfileResponseMessageGenerated():base()
        {}			
    }
}
