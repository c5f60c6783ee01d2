/*
 * Returns the result of a buyer-dossier lookup as a WCF message contract whose body is a list of
 * result-set rows in QueryResult. The class has only the default public parameterless constructor,
 * which the subclass chains to.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract> _queryResult;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#region Properties
		/// <summary>
		/// The message body part; a response built without setting it carries a null list, so
		/// readers must check before iterating.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract> QueryResult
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
	} // class GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessageGenerated
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
