/*
 * Response message for the replies-qualified-or-to-qualify operation. Its only body element is the
 * query result. Nothing here assigns that result, so it stays null unless the service sets it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Core;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region Generated code

	[MessageContract]
	public class RequestRepliesQualifiedOrToQualifyResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		private RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract _queryResult;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Sole body member. If the service returns the message without setting it, the caller
		/// reads null here rather than a zero count.
		/// </summary>
		[MessageBodyMember]

		public RequestRepliesQualifiedOrToQualifyQueryResultSetDataContract QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
	#endregion Generated code

}
