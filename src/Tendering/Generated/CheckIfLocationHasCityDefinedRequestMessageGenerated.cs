/*
 * Base for the location-city request. It is a message contract with one string body part,
 * LocationUniqueIdentifier, alongside RequestMessageDataContract's caller data. The constructors
 * hand their argument to the base unchanged, and the derived request class calls them.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
	public class CheckIfLocationHasCityDefinedRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// Leaves LocationUniqueIdentifier null. Only subclasses can use this constructor.
        /// </summary>
        protected CheckIfLocationHasCityDefinedRequestMessageGenerated()
        {}

        public CheckIfLocationHasCityDefinedRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CheckIfLocationHasCityDefinedRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		/// <summary>
		/// Stored as given with no validation; a null identifier goes into the body as null.
		/// </summary>
		private string _locationUniqueIdentifier;

        [MessageBodyMember]
		public string LocationUniqueIdentifier
		{
			get
		    {
		        return _locationUniqueIdentifier;
		    }        
			set
		    {
		        _locationUniqueIdentifier = value;
		    }
		}
		
        /// <summary>
        /// Skipped by formatter-based serialization and not sent as a body member.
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
