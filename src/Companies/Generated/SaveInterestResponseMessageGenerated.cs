using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Interests;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{	
    /// <summary>
    /// Request/response pairs are linked via the service interface through the Action field specified by ServiceKnownType attributes.
    /// However if the asynchronous programming model is used, such attributes cannot be used, thus the Action will appear empty.
    /// As such this class stands as the link between a Request and a Response in an asynchronous programming environment.
    /// </summary>
    [MessageContract]
    public class SaveInterestResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Created and updated results come back in separate lists of the same contract type,
        /// mirroring the two request lists; either may be null.
        /// </summary>
        private CustomListDataContract<InterestDataContract> _createdEntities;
        private CustomListDataContract<InterestDataContract> _updatedEntities;
        /// <summary>
        /// Skipped by binary serialization; unknown members survive through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Renaming a body member changes the wire name that clients expect.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestDataContract> CreatedEntities
        {
        	get { return _createdEntities; }
        	set { _createdEntities = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestDataContract> UpdatedEntities
        {
        	get { return _updatedEntities; }
        	set { _updatedEntities = value; }
        }

        /// <summary>
        /// Carries members from newer schemas untouched.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
  
        public SaveInterestResponseMessageGenerated() { }
  
	}
}
