namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;
    
    /// <summary>
    /// Represents a return a list of replyanalysiss <i>data contract</i>. <br/>
    /// This means that this data structure is to be used either internally or thru remote communication. <br/>
    /// The base class type 'GetReplyAnalysisQueryParametersDataContractGenerated' of this class is generated from the CabinetWebApp/Datacontract/query dataContract to form a data structure blueprint.<br/>
    /// Methods and properties can be added to 'GetReplyAnalysisQueryParametersDataContract' using a partial class definition, without regard to code regeneration for the CabinetWebApp/Datacontract/query dataContract.<br/>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReplyAnalysisQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Quanotec")]
    public class GetReplyAnalysisQueryParametersDataContract : GetReplyAnalysisQueryParametersDataContractGenerated
    {
    }
}
