/*
 * Base for the location-city response. It is a message contract with one bool body part, HasCity,
 * plus ResponseMessageDataContract's members.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
	public class CheckIfLocationHasCityDefinedResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Non-nullable, so "not set" and "no city" both arrive as false.
		/// </summary>
		private bool _hasCity;

        [MessageBodyMember]
		public bool HasCity
		{
			get
		    {
		        return _hasCity;
		    }        
			set
		    {
		        _hasCity = value;
		    }
		}
		
        /// <summary>
        /// Not a body member; NonSerialized keeps it out of formatter output.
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
