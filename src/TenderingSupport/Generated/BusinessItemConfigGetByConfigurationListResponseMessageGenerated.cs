/*
 * Response message for the get-by-configuration-list operation; its single body member,
 * QueryResult, is a library list of result-row contracts. The property stores the list as given,
 * so an empty or null result passes through unchanged.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[System.ServiceModel.MessageContractAttribute]
	public class BusinessItemConfigGetByConfigurationListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// The short type name resolves because this namespace is nested in the one that declares
		/// the row contract; the property below spells out the same type in full.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemConfigGetByConfigurationListQueryResultSetDataContract> _queryResult;


		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		

		[System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemConfigGetByConfigurationListQueryResultSetDataContract> QueryResult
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

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get
			{
				return _extensionDataField;
			}
			set { 
				_extensionDataField = value;
			}
        }
	}
}
