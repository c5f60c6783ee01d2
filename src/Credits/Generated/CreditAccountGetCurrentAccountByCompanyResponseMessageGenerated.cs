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
    public class CreditAccountGetCurrentAccountByCompanyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A list, one entry per credit type; null until the service sets it.
        /// </summary>
        private CustomListDataContract<CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract> _queryResult;
        /// <summary>
        /// Excluded from binary serialization; unknown members kept via ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract> QueryResult
        {
        	get { return _queryResult; }
        	set { _queryResult = value; }
        }

        /// <summary>
        /// Preserves members from newer schemas.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
  
        public CreditAccountGetCurrentAccountByCompanyResponseMessageGenerated() { }
  
	}
}
