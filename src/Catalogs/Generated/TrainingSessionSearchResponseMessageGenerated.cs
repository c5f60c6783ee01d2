/*
 * Wraps the training-session search answer as a WCF message contract. Its body holds a
 * CustomListDataContract of TrainingSessionSearchQueryResultSetDataContract rows in QueryResult,
 * and the subclass adds nothing.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class TrainingSessionSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The rows travel as a single body element. No count or paging values sit beside them in
		/// this class.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<TrainingSessionSearchQueryResultSetDataContract> QueryResult {get; set;}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[MessageContract]
	public class TrainingSessionSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.TrainingSessionSearchResponseMessageGenerated
	{
	}
}
