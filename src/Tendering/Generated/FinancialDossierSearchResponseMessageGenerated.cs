/*
 * Forms the body of a financial dossier search response: the matching rows travel as one SOAP body
 * member, a CustomListDataContract of the FinancialDossierSearchQueryResultSetDataContract
 * subclass, so each row uses the FinancialDossierSearchQueryResultSet contract name.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class FinancialDossierSearchResponseMessageGenerated:Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<FinancialDossierSearchQueryResultSetDataContract> _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
			
		[MessageBodyMember()]
		public CustomListDataContract<FinancialDossierSearchQueryResultSetDataContract> QueryResult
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
	
		/// <summary>
		/// Neither a body member nor a header, so WCF does not carry it in the message.
		/// </summary>
		public ExtensionDataObject ExtensionData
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
}
