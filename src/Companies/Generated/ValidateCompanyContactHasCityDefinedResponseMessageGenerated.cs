using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{	
    /// <summary>
    /// Request/response pairs are linked via the service interface through the Action field specified by ServiceKnownType attributes.
    /// However if the asynchronous programming model is used, such attributes cannot be used, thus the Action will appear empty.
    /// As such this class stands as the link between a Request and a Response in an asynchronous programming environment.
    /// </summary>
    [MessageContract]
    public class ValidateCompanyContactHasCityDefinedResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Defaults to false, so an unset reply reads the same as a company with no city.
        /// </summary>
        private bool _companyHasCityDefined;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Body member; the name is part of the wire contract.
        /// </summary>
        [MessageBodyMember]
        public bool CompanyHasCityDefined
        {
        	get { return _companyHasCityDefined; }
        	set { _companyHasCityDefined = value; }
        }

        /// <summary>
        /// Preserves members from newer schemas.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
  
        public ValidateCompanyContactHasCityDefinedResponseMessageGenerated() { }
  
	}
}
