/*
 * Base for the contact-fields response. It is a message contract whose body holds one bool,
 * HasFieldsDefined, plus ResponseMessageDataContract's members.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
	public class CheckIfContactHasFieldsDefinedResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A plain bool with no unset state, so a response that is never assigned reports false.
		/// </summary>
		private bool _hasFieldsDefined;

        [MessageBodyMember]
		public bool HasFieldsDefined
		{
			get
		    {
		        return _hasFieldsDefined;
		    }        
			set
		    {
		        _hasFieldsDefined = value;
		    }
		}
		
        /// <summary>
        /// Not a body member, and kept out of formatter-based serialization by NonSerialized.
        /// </summary>
        [NonSerializedAttribute]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData 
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
