/*
 * Gives PriceListRequirementUpdateDataContractGenerated its wire name without adding members.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// DataContract and Serializable are not inherited, so both are restated here; Name sets the
    /// contract name to PriceListRequirementUpdate.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceListRequirementUpdate", Namespace="http://www.procurement-platform.example/marketplace/TenderingSupport")]
    [Serializable]
    public class PriceListRequirementUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.PriceListRequirementUpdateDataContractGenerated 
    {
    }
}
