/*
 * Base for the reference-check request. It is a message contract with two string body parts,
 * Reference and CompanyCode, on top of RequestMessageDataContract's caller data. Its constructors
 * only pass caller data to the base, and the derived request class forwards to them.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
	public class CheckIfReferenceIsTakenRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// Leaves both Reference and CompanyCode null. Only subclasses can call it.
        /// </summary>
        protected CheckIfReferenceIsTakenRequestMessageGenerated()
        {}

        public CheckIfReferenceIsTakenRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CheckIfReferenceIsTakenRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		/// <summary>
		/// Each body member is stored as given with no validation, so null or empty strings are
		/// sent unchanged.
		/// </summary>
		private string _reference;

        [MessageBodyMember]
		public string Reference
		{
			get
		    {
		        return _reference;
		    }        
			set
		    {
		        _reference = value;
		    }
		}

		/// <summary>
		/// A separate body part from Reference; each must be set on its own.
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
        /// Not a body member and skipped by formatter-based serialization.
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
