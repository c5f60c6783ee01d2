using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.CoreUtils.BusinessEntity;
using Fenlalio.CommonLibrary.CoreUtils.QueryManager;
using Fenlalio.CommonLibrary.CoreUtils.DatabaseManager;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.ErrorHandling;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
	/// <summary>
	/// Searches for Tickets with a textual values present in their fields
	/// The searched fields are: subject.
	/// </summary>
	[Serializable()]
	[DataContract(Name="TicketSearchByTextQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Crm")]
	public class TicketSearchByTextQueryParametersDataContract: Generated.TicketSearchByTextQueryParametersDataContractGenerated
	{
		
		/// <summary>
		/// The wire name is TicketSearchByTextQueryParameters.
		/// </summary>
		public TicketSearchByTextQueryParametersDataContract(): base()
		{
		}
	}
}
