/*
 * Gives the generated row type the explicit contract name shown, so rows are serialized under that
 * shorter name in the Tendering namespace.
 */
using System;

using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract : GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContractGenerated
    {        
    }
}
