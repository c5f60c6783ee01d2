/*
 * Carries the result of an award-info lookup as a WCF message contract: a list of result-set
 * contracts in QueryResult. No constructor is declared, so the class has the default public
 * parameterless one, and the subclass's constructor chains to it.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract> _queryResult;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#region Properties
		/// <summary>
		/// Written as a body part; it stays null until set, so readers must allow for a missing
		/// list.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract> QueryResult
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
	} // class GetOperationsSupportAwardInfoByRequestUniqueIdentifierResponseMessageGenerated
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
