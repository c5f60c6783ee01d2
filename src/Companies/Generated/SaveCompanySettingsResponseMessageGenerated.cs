using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{	
    /// <summary>
    /// Request/response pairs are linked via the service interface through the Action field specified by ServiceKnownType attributes.
    /// However if the asynchronous programming model is used, such attributes cannot be used, thus the Action will appear empty.
    /// As such this class stands as the link between a Request and a Response in an asynchronous programming environment.
    /// </summary>
    [MessageContract]
    public class SaveCompanySettingsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Starts null; the response carries no company until the service sets one.
        /// </summary>
        private CompanyDataContract _company;
        /// <summary>
        /// Marked non-serialized so binary serialization skips the unknown-member bag; data
        /// contract round-tripping still goes through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Body member of the message contract; renaming the property changes the wire element name
        /// and breaks older clients.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract Company
        {
        	get { return _company; }
        	set { _company = value; }
        }

        /// <summary>
        /// Holds members from a newer schema that this type does not know, so they survive a read
        /// and write round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
  
        public SaveCompanySettingsResponseMessageGenerated() { }
  
	}
}
