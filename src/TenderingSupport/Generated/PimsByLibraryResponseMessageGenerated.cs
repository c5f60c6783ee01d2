/*
 * Defines the WCF response message for the Pims-by-library query by adding one body member to
 * ResponseMessageDataContract that holds the result entries.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public class PimsByLibraryResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stays null until something sets it, and nothing here creates an empty list, so a reader
		/// must handle a null QueryResult.
		/// </summary>
		private CustomListDataContract<PimsByLibraryQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMemberAttribute()]
		public CustomListDataContract<PimsByLibraryQueryResultSetDataContract> QueryResult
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
