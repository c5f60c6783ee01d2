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
    public class ServiceProvisionResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Outcome is reported in the body as a flag plus text; both default to false and null
        /// until set.
        /// </summary>
        private bool _success;
        private string _errorMessage;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public bool Success
        {
        	get { return _success; }
        	set { _success = value; }
        }

        /// <summary>
        /// Meaningful only alongside Success; a null value carries no text.
        /// </summary>
        [MessageBodyMember]
        public string ErrorMessage
        {
        	get { return _errorMessage; }
        	set { _errorMessage = value; }
        }

        /// <summary>
        /// Preserves members this version does not know.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
  
        public ServiceProvisionResponseMessageGenerated() { }
  
	}
}
