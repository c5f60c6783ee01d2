/*
 * Base for the award-edition response. It is a message contract with one body part, QueryResult,
 * typed as CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract, on
 * top of ResponseMessageDataContract's members.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
	public class CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until the service assigns it, so readers must handle a missing result.
		/// </summary>
		private CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract _queryResult;

        [MessageBodyMember]
		public CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract QueryResult
		{
			get
		    {
		        return _queryResult;
		    }        
			set
		    {
		        _queryResult = value;
		    }
		}
		
        /// <summary>
        /// Not a body member, and skipped by formatter-based serialization because of
        /// NonSerialized.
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
