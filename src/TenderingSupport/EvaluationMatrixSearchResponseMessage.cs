namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.ServiceModel;
    using global::System.Xml.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using global::Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Response message for object model for type: EvaluationMatrixSearchResponseMessage.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class EvaluationMatrixSearchResponseMessage : EvaluationMatrixSearchResponseMessageGenerated
    {
    }
}
