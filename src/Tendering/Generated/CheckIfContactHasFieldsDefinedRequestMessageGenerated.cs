/*
 * Base for the contact-fields request. It is a message contract with a single string body part,
 * CompanyCode, alongside RequestMessageDataContract's caller data. The public constructors only
 * pass their argument to the base, and the derived request class forwards to them.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
	public class CheckIfContactHasFieldsDefinedRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// Sets nothing, so CompanyCode is null until assigned. Only subclasses can call it.
        /// </summary>
        protected CheckIfContactHasFieldsDefinedRequestMessageGenerated()
        {}

        public CheckIfContactHasFieldsDefinedRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CheckIfContactHasFieldsDefinedRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		/// <summary>
		/// No check is made here; an empty or null code is sent as given.
		/// </summary>
		private string _companyCode;

        [MessageBodyMember]
		public string CompanyCode
		{
			get
		    {
		        return _companyCode;
		    }        
			set
		    {
		        _companyCode = value;
		    }
		}
		
        /// <summary>
        /// Excluded from formatter-based serialization and not a body member.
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
