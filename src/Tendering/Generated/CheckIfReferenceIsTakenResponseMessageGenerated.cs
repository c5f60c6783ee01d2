/*
 * Base for the reference-check response. It is a message contract whose single body part is a
 * CheckIfReferenceIsTakenQueryResultSetDataContract, plus ResponseMessageDataContract's members.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
	public class CheckIfReferenceIsTakenResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until the service assigns a result set. Even when it is set, its ReferenceIsTaken
		/// flag can itself be null.
		/// </summary>
		private CheckIfReferenceIsTakenQueryResultSetDataContract _queryResult;

        [MessageBodyMember]
		public CheckIfReferenceIsTakenQueryResultSetDataContract QueryResult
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
        /// Not part of the body, and kept out of formatter output by NonSerialized.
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
