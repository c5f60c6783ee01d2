/*
 * Publishes one row of the company-and-user business-unit query under the contract name
 * BusinessUnitGetBusinessUnitsByCompanyAndUserQueryResultSet. All of its members come from the
 * base class in the Generated namespace, and the response message carries these rows as a list in
 * its QueryResult member.
 */
using System;
using System.Data.Sql;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Messages.Common;


namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Businessunits", Name = "BusinessUnitGetBusinessUnitsByCompanyAndUserQueryResultSet")]
	public partial class BusinessUnitGetBusinessUnitsByCompanyAndUserQueryResultSetDataContract : Generated.BusinessUnitGetBusinessUnitsByCompanyAndUserQueryResultSetDataContractGenerated
	{
		/// <summary>
		/// The constructor is public so a row can be built directly and added to a result list; it
		/// does nothing beyond chaining to the base.
		/// </summary>
		public BusinessUnitGetBusinessUnitsByCompanyAndUserQueryResultSetDataContract() : base() { }
	}

}
