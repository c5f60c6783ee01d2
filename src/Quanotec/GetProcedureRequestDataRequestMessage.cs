namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;
    
    /// <summary>
    /// Represents a 'Get procedure request data' request <i>message contract</i>. <br/>
    /// This means that this class is to be used when communicating with SOA compliant apps. <br/>
    /// The base class type 'GetProcedureRequestDataRequestMessageGenerated' of this class is generated from the CabinetWebApp/class/message/request/class.xml to form a data structure blueprint.<br/>
    /// Methods and properties can be added to 'GetProcedureRequestDataRequestMessage' using a partial class definition, without regard to code regeneration for the CabinetWebApp/class/message/request/class.xml.<br/>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureRequestDataRequestMessage : GetProcedureRequestDataRequestMessageGenerated
    {
        /// <summary>
        /// Default consttructor
        /// </summary>
        protected GetProcedureRequestDataRequestMessage()
        {
        }
        
        /// <summary>
        /// Constructor accepting a IRequestCaller parameter to be used as the request caller.
        /// </summary>
        /// <param name="reqCaller">IRequestCaller to be used as the request caller</param>
        public GetProcedureRequestDataRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor accepting a RequestMessageInfo parameter describing the request caller.
        /// </summary>
        /// <param name="reqInfo">RequestCaller info</param>
        public GetProcedureRequestDataRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
