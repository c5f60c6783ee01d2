using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Office.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Office
{
	/// <summary>
	/// The Data Contract of the <see cref="OrderTemplateService"/>, contains only the persistent properties of the 
	/// <see cref="OrderTemplate"/> entity, as well as all required properties to implement a create operation.
	/// </summary>
	[Serializable]
	[DataContract(Name="OrderTemplateCreate", Namespace="http://www.market-portal.example/marketplace/Office")]
	public class OrderTemplateCreateDataContract : OrderTemplateCreateDataContractGenerated
	{
		/// <summary>
		/// Adds nothing to the generated base. Its own DataContract name, OrderTemplateCreate, is
		/// what appears on the wire.
		/// </summary>
		public OrderTemplateCreateDataContract ()
		{
		}
	}

	/// <summary>
	/// The Service Contract for a CUD operation of the <see cref="OrderTemplateService"/> based on the
	/// <see cref="OrderTemplateCreateDataContract"/> and <see cref="OrderTemplateUpdateDataContract"/> entity contracts.
	/// It is possible to send to the service layer one or several create and update entities under a Create/Update/Delete
	/// context.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.market-portal.example/marketplace/Office")]
	public class OrderTemplateCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<OrderTemplateCreateDataContract, OrderTemplateUpdateDataContract>
	{
		/// <summary>
		/// Carries batches of create and update payloads for order templates to the service in one
		/// call.
		/// </summary>
		public OrderTemplateCUDListDataContract()
		{
		}
	}
}
