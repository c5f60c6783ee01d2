/*
 * Create data contract for an annual purchasing plan entry, and the list contract that pairs it
 * with the update contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnualPurchasingPlanNACreate", Namespace="http://www.alnedex.pt/marketplace/App")]
    [System.Serializable()]
    public class AnnualPurchasingPlanNACreateDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanNACreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// Generic arguments bind the create contract here to the matching update contract type; the
    /// wire name defaults to this class name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/App")]
    [System.Serializable()]
    public class AnnualPurchasingPlanNACUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AnnualPurchasingPlanNACreateDataContract, AnnualPurchasingPlanNAUpdateDataContract>
    {
    }
}
