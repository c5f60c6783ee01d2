/*
 * Binds the shared CUDListDataContract base to the financial dossier create and update contracts,
 * so one list can carry both kinds of change. It adds no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Types;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class FinancialDossierCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierUpdateDataContract>
    {        
    }
}
