namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// <p> Type: EvaluationSheetItemUpdate</p>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EvaluationSheetItemUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class EvaluationSheetItemUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetItemUpdateDataContractGenerated 
    {
    }

}
