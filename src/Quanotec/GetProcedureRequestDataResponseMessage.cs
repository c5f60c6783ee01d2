namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;
    
    /// <summary>
    /// Represents a 'Get procedure request data' response <i>message contract</i>. <br/>
    /// This means that this class is to be used when communicating with SOA compliant apps. <br/>
    /// The base class type 'GetProcedureRequestDataResponseMessageGenerated' of this class is generated from the CabinetWebApp/class/message/response/class.xml to form a data structure blueprint.<br/>
    /// Methods and properties can be added to 'GetProcedureRequestDataResponseMessage' using a partial class definition, without regard to code regeneration for the CabinetWebApp/class/message/response/class.xml.<br/>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestDataResponseMessage : GetProcedureRequestDataResponseMessageGenerated
    {
    }
}
