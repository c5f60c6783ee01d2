/*
 * Generated single-entry response. It extends the shared response base and carries one concrete
 * financial-settings data contract as its only body member.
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
	public class FinancialSettingsExternalIntegrationConnectGetByIdResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		private FinancialSettingsExternalIntegrationConnectDataContract _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// The record is stored and returned by reference, without copying, and stays null until it
		/// is assigned.
		/// </summary>
		[MessageBodyMember]
		public FinancialSettingsExternalIntegrationConnectDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
