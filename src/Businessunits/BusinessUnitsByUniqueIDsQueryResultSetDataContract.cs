/*
 * One row of the lookup by unique IDs, named BusinessUnitsByUniqueIDsQueryResultSet on the wire.
 * Id, UniqueIdentifier, Name and Description come from the base class, and the response lists
 * these rows in QueryResult.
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
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Businessunits", Name = "BusinessUnitsByUniqueIDsQueryResultSet")]
	public partial class BusinessUnitsByUniqueIDsQueryResultSetDataContract : Generated.BusinessUnitsByUniqueIDsQueryResultSetDataContractGenerated
	{
		/// <summary>
		/// Chains to the base, where Id starts at 0 and the strings start as null.
		/// </summary>
		public BusinessUnitsByUniqueIDsQueryResultSetDataContract() : base() { }
	}

}
