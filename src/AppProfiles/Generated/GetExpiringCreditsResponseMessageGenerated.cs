/*
 * Generated response for the expiring credits operation, with one body member, Result, a list of
 * ExpiringCreditsDataContract items, plus the extension data required by IExtensibleDataObject.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
    /// <summary>
    /// Custom Class for get expiring credits operation response 	
    /// </summary>	
    [MessageContract]
	public class GetExpiringCreditsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        /// <summary> 
		/// required attribute - Expiring credits result 
		/// </summary> 	
		private CustomListDataContract < Fenlalio.CommonLibrary.Services.Contracts.Common.ExpiringCreditsDataContract > _result;
		
		/// <summary>
		/// Marked NonSerialized, so binary serialization skips it; it is reached only through
		/// ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		        
		/// <summary>Access the _result</summary>		
        [MessageBodyMember]	
		public CustomListDataContract < Fenlalio.CommonLibrary.Services.Contracts.Common.ExpiringCreditsDataContract > Result {			
            // Nothing initializes _result, so this returns null until a list is assigned.
            get { 
				  return this._result;  
			}
            // Stores the reference as given; null and an empty list both pass through unchecked.
            set { 
				  this._result = value; 
			}
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

        /// <summary>
        /// Leaves Result null and ExtensionData unset.
        /// </summary>
        public GetExpiringCreditsResponseMessageGenerated():base()
        {}			
    }
}
