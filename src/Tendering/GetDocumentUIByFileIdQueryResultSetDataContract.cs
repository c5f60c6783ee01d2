namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;

	/// <summary>
	/// GetDocumentUIByFileIdQueryResultSetDataContract class.
	/// </summary>
	[DataContract(Name="GetDocumentUIByFileIdQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class GetDocumentUIByFileIdQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetDocumentUIByFileIdQueryResultSetDataContractGenerated 
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public GetDocumentUIByFileIdQueryResultSetDataContract() : 
				base()
		{
		}

	} // END CLASS DEFINITION GetDocumentUIByFileIdQueryResultSetDataContract

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering
