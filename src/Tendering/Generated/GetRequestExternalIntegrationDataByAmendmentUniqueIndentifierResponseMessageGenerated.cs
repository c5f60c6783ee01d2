/*
 * WCF message contract for the response: its SOAP body carries one query-result data contract in
 * QueryResult, which is null until assigned. ExtensionData holds unrecognised members for
 * round-tripping.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Typed as the concrete result subclass rather than its generated base, so serialization
		/// uses that subclass's contract name.
		/// </summary>
		GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSetDataContract _queryResult;

		[NonSerialized()] 
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()] 
        public GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSetDataContract QueryResult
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
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
