namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	using Fenlalio.CommonLibrary.SOA;
	using System;
	using Fenlalio.CommonLibrary.Common;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	

	/// <summary>
	/// Wrapper class that represents the data contract of T:AlneDex.Marketplace.Business.ExternalIntegration.SIIFIntegrationItem.
	/// This class is supposed to be changed if that functionality established via a partial class was not enough.
	/// </summary>
	[DataContract(Name = "SIIFIntegrationItemUpdate", Namespace = "http://www.alnedex.example/marketplace/ExternalIntegration")]
	[Serializable()]
	public class SIIFIntegrationItemUpdateDataContract : global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFIntegrationItemUpdateDataContractGenerated
	{
	}
}
