/*
 * Returns the result of an inbox-envelope lookup as a WCF message contract whose body is the list
 * in QueryResult. Only the default public parameterless constructor exists, and the subclass's
 * constructor chains to it.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract> _queryResult;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#region Properties
		/// <summary>
		/// The body part of the response; it is null until assigned, so consumers must check before
		/// reading rows.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	} // class GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierResponseMessageGenerated
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
