/*
 * Gives the suppliers-with-interest query parameters their contract name,
 * GetSuppliersWithInterestQueryParameters; BuyerPPI and the other members come from the generated
 * base.
 */
using System;
using System.Data.SqlClient;
using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Quanotec", Name="GetSuppliersWithInterestQueryParameters")]
    [Serializable]
    public class GetSuppliersWithInterestQueryParametersDataContract : GetSuppliersWithInterestQueryParametersDataContractGenerated
    {
    }
}
