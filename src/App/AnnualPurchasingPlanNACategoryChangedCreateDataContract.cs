/*
 * Create data contract for category-change records, plus a list contract that pairs it with the
 * matching update contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The explicit Name drops the DataContract suffix from the serialized contract name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnualPurchasingPlanNACategoryChangedCreate", Namespace="http://www.alnedex.pt/marketplace/App")]
    [System.Serializable()]
    public class AnnualPurchasingPlanNACategoryChangedCreateDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanNACategoryChangedCreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// No Name is given, so the wire name is this class name; the generic arguments must stay the
    /// create and update types of the same entity.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/App")]
    [System.Serializable()]
    public class AnnualPurchasingPlanNACategoryChangedCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AnnualPurchasingPlanNACategoryChangedCreateDataContract, AnnualPurchasingPlanNACategoryChangedUpdateDataContract>
    {
    }
}
