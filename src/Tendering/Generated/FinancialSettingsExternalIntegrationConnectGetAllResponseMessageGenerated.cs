/*
 * Generated response for fetching every entry. It extends the shared response base and carries the
 * result list of concrete data contracts as its one body member. It declares no constructor, so it
 * has an implicit public parameterless one.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Model.Definition;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class FinancialSettingsExternalIntegrationConnectGetAllResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<FinancialSettingsExternalIntegrationConnectDataContract> _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// The list is stored and returned by reference, without copying, and stays null until it
		/// is assigned; a null list is kept apart from an empty one.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<FinancialSettingsExternalIntegrationConnectDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		
		/// <summary>
		/// This is not a message member, so its contents are not written into the response body.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
