namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// <p> Type: EvaluationSheetItem</p>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EvaluationSheetItem", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class EvaluationSheetItemDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetItemDataContractGenerated 
    {
    }

}
