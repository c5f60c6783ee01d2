/*
 * Read-side data contract for a category-change record, used as the result type by the get-all and
 * get-by-id responses.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable lets the type also go through binary serialization besides the data contract
    /// serializer.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnualPurchasingPlanNACategoryChanged", Namespace="http://www.alnedex.pt/marketplace/App")]
    [System.Serializable()]
    public class AnnualPurchasingPlanNACategoryChangedDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanNACategoryChangedDataContractGenerated
    {
    }
}
