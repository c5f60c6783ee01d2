namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Utils = Fenlalio.CommonLibrary.Utils;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    
    
    /// <summary>
    /// Represents the response for EvaluationSystemSearch operation
    /// </summary>
    [MessageContract()]
    public partial class EvaluationSystemSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationSystemSearchResponseMessageGenerated
    {
    }
}
