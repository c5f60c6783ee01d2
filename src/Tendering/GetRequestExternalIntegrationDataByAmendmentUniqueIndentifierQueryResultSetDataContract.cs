/*
 * Concrete result contract that adds no members and inherits every field and property from the
 * generated base. It carries its own DataContract attribute because data contract attributes are
 * not inherited, and that attribute fixes the XML type name and namespace callers bind to.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Name differs from the class name, so renaming the class leaves the wire name unchanged,
	/// while editing Name changes it for every caller.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering", Name = "GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSet")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public class GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSetDataContract : GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSetDataContractGenerated
	{
	}
}
