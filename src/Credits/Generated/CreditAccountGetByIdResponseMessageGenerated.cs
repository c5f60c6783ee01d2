using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{	
    /// <summary>
    /// Request/response pairs are linked via the service interface through the Action field specified by ServiceKnownType attributes.
    /// However if the asynchronous programming model is used, such attributes cannot be used, thus the Action will appear empty.
    /// As such this class stands as the link between a Request and a Response in an asynchronous programming environment.
    /// </summary>
    [MessageContract]
    public class CreditAccountGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Single result; null until the service sets one.
        /// </summary>
        private CreditAccountDataContract _queryResult;
        /// <summary>
        /// Non-serialized for binary formatting; unknown members kept via ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountDataContract QueryResult
        {
        	get { return _queryResult; }
        	set { _queryResult = value; }
        }

        /// <summary>
        /// Keeps members from newer schemas across a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
  
        public CreditAccountGetByIdResponseMessageGenerated() { }
  
	}
}
