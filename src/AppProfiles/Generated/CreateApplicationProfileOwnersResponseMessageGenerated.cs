using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
    /// <summary>
    /// Custom Class for create application profile owners for user operation response 	
    /// </summary>	
    [MessageContract]
	public class CreateApplicationProfileOwnersResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        /// <summary> 
		/// required attribute - Success or not of the operation
		/// </summary> 	
		private System.Boolean _success;
		
		/// <summary>
		/// Excluded from formatter serialization. The extension bag is only meaningful to the
		/// data-contract serializer.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		        
		/// <summary>Access the _success</summary>		
        [MessageBodyMember]	
		public System.Boolean Success {			
            // False is both the default and a real result, so an unset response reads the same as
            // a failed one.
            get { 
				  return this._success;  
			}
            // Plain assignment with no side effects on the base response state.
            set { 
				  this._success = value; 
			}
		}

		/// <summary>
		/// Keeps unknown incoming members so that a newer sender's fields are not dropped on
		/// re-serialization.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

        /// <summary>
        /// Public and parameterless, unlike the request constructors, so the response can be
        /// created without a caller or request info.
        /// </summary>
        public CreateApplicationProfileOwnersResponseMessageGenerated():base()
        {}			
    }
}
