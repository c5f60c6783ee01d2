/*
 * Publishes the get-by-id-with-company-access-control parameters under the data contract name
 * TicketGetByIdWithCompanyAccessControlQueryParameters, which replaces the class name on the wire.
 * DataContract is not inherited, so this class needs its own attribute. All the members come from
 * the generated base.
 */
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
	/// Gets a Ticket by its primary key. The companyCode is used for access control.
	/// </summary>
	[Serializable()]
	[DataContract(Name="TicketGetByIdWithCompanyAccessControlQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Crm")]
	public class TicketGetByIdWithCompanyAccessControlQueryParametersDataContract: Generated.TicketGetByIdWithCompanyAccessControlQueryParametersDataContractGenerated
	{
		
		public TicketGetByIdWithCompanyAccessControlQueryParametersDataContract(): base()
		{
		}
	}
}
