/*
 * Carries the answer to a buyer dossier search. A list of result rows is the one body member this
 * class declares, and the class also holds extension data.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class BuyerDossierSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stays null on a new response until set, because no empty list is created here. Callers
		/// reading QueryResult must handle null separately from an empty list.
		/// </summary>
		private CustomListDataContract<BuyerDossierSearchQueryResultSetDataContract> _queryResult;
		[MessageBodyMember]
		public CustomListDataContract<BuyerDossierSearchQueryResultSetDataContract> QueryResult
		{
			get {  return _queryResult; }
			set { _queryResult = value; }
		}
	
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData 
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
