/*
 * Returns the result of a report branding search as a WCF message contract whose body holds one
 * list of ReportBrandingSearchQueryResultSetDataContract rows. The class has no constructors or
 * logic of its own. ReportBrandingSearchResponseMessage derives from it without adding members.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
	/// <summary>
	/// Classe que representa ReportBrandingSearchResponseMessage_MC
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute()]
	public class ReportBrandingSearchResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// The list is typed on the derived result-set contract rather than on the generated base,
		/// so rows serialize under the ReportBrandingSearchQueryResultSet contract name.
		/// </summary>
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingSearchQueryResultSetDataContract> _queryResult;
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Descrição para QueryResult
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingSearchQueryResultSetDataContract> QueryResult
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
		
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

#pragma warning restore 1591
