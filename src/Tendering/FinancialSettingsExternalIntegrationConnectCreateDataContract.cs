/*
 * Gives the external-integration financial settings create contract its wire name in the Tendering
 * namespace. It also defines a list type that carries create and update items of this kind
 * together through the shared CUD list base class. Neither class adds members of its own.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.WebApi;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "FinancialSettingsExternalIntegrationConnectCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class FinancialSettingsExternalIntegrationConnectCreateDataContract : FinancialSettingsExternalIntegrationConnectCreateDataContractGenerated
    {

    }

    /// <summary>
    /// No Name is set here, so DataContractSerializer uses the class name itself as the contract
    /// name, unlike the create contract above, which sets an explicit one.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class FinancialSettingsExternalIntegrationConnectCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<FinancialSettingsExternalIntegrationConnectCreateDataContract, FinancialSettingsExternalIntegrationConnectUpdateDataContract>
    {


    }
}
