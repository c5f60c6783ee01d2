namespace AlneDex.Services.Marketplace.Contracts.App
{
	using AlneDex.Services.Marketplace.Contracts.App.Generated;
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.BusinessObjectsModel;
	using Fenlalio.CommonLibrary.Collections;



	[Serializable()]
	[DataContractAttribute(Name = "GetAcquisitionRelatedBuyerDossiersQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/App")]
	public partial class GetAcquisitionRelatedBuyerDossiersQueryResultSetDataContract : GetAcquisitionRelatedBuyerDossiersQueryResultSetDataContractGenerated
	{
		/// <summary>
		/// Default ctor.
		/// </summary>
		public GetAcquisitionRelatedBuyerDossiersQueryResultSetDataContract() : base()
		{
		}
	}
}
