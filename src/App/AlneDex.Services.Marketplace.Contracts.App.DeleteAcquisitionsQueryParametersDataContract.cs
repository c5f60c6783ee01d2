namespace AlneDex.Services.Marketplace.Contracts.App
{
	using AlneDex.Services.Marketplace.Contracts.App.Generated;
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.BusinessObjectsModel;
	using Fenlalio.CommonLibrary.Collections;



	[Serializable()]
	[DataContractAttribute(Name = "DeleteAcquisitionsQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/App")]
	public partial class DeleteAcquisitionsQueryParametersDataContract : DeleteAcquisitionsQueryParametersDataContractGenerated
	{
		/// <summary>
		/// Default ctor.
		/// </summary>
		public DeleteAcquisitionsQueryParametersDataContract() : base()
		{
		}
	}
}
