/*
 * Update data contract for a buyer dossier, exposing the generated members under a fixed wire
 * name.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Name fixes the XML contract name, so renaming this class does not change what clients see on
    /// the wire.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnualPurchasingPlanNABuyerDossierUpdate", Namespace="http://www.alnedex.pt/marketplace/App")]
    [System.Serializable()]
    public class AnnualPurchasingPlanNABuyerDossierUpdateDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanNABuyerDossierUpdateDataContractGenerated
    {
    }
}
