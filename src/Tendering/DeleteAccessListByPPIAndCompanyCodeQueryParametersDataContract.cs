/*
 * Adds no members. Its DataContract attribute sets the wire name and namespace under which the
 * base's BuyerPPI, CompanyCode and GetAuditFields are serialized.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "DeleteAccessListByPPIAndCompanyCodeQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class DeleteAccessListByPPIAndCompanyCodeQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.DeleteAccessListByPPIAndCompanyCodeQueryParametersDataContractGenerated
    {
    }
}
