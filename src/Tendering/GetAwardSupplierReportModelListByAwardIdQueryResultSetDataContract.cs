/*
 * Concrete row type for the supplier report model query by award id. Its DataContract Name sets
 * the wire name to the short form without the DataContract suffix, in the same namespace as the
 * generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Caching;
using System.Xml.Serialization;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "GetAwardSupplierReportModelListByAwardIdQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract : GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContractGenerated
    {
        public GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract()
        {
        }
    }
}
