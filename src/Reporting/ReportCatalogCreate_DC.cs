/*
 * Defines the create contract for a report catalog entry, together with a list contract that pairs
 * it with ReportCatalogUpdateDataContract, both in the Reporting namespace.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// Classe que representa ReportCatalogCreate_DC
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Reporting", Name = "ReportCatalogCreate")]
    [Serializable]
    public class ReportCatalogCreateDataContract : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.ReportCatalogCreateDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// No Name is given, so the contract name is the class name ReportCatalogCUDListDataContract.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Reporting")]
    [Serializable]
    public class ReportCatalogCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ReportCatalogCreateDataContract, ReportCatalogUpdateDataContract>
    {
    }
}
