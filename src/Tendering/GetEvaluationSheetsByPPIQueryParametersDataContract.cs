namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    ///Class corresponding to the data contract GetEvaluationSheetsByPPIQueryParameters.
    ///</summary>
    /// <remarks>
    /// This file was automatically generated. Do not modify this file as it will be changed eventually.
    /// </remarks>
    [Serializable()]
    [DataContractAttribute(Name="GetEvaluationSheetsByPPIQueryParameters", Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    public class GetEvaluationSheetsByPPIQueryParametersDataContract : GetEvaluationSheetsByPPIQueryParametersDataContractGenerated
    {
    }
}
