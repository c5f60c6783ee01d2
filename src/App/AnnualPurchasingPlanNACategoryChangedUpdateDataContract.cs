/*
 * Update data contract for a category-change record under a fixed wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Unlike the create contract, its generated base also requires a VersionNumber member.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnualPurchasingPlanNACategoryChangedUpdate", Namespace="http://www.alnedex.pt/marketplace/App")]
    [System.Serializable()]
    public class AnnualPurchasingPlanNACategoryChangedUpdateDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanNACategoryChangedUpdateDataContractGenerated
    {
    }
}
