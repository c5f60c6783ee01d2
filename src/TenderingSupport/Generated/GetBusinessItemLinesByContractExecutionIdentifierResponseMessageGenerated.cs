using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[GeneratedCode("System.Runtime.Serialization", "4.7.3081.0")]
	[MessageContract]
	public partial class GetBusinessItemLinesByContractExecutionIdentifierResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		
		#region Private members
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetBusinessItemLinesByContractExecutionIdentifierQueryResultSetDataContract> _queryResult;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		#endregion
		
		#region Public Properties
			
		[MessageBodyMember(Name="QueryResult", Order=0)]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetBusinessItemLinesByContractExecutionIdentifierQueryResultSetDataContract> QueryResult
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
		#endregion
	}
}
