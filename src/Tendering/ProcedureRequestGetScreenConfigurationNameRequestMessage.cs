/*
 * Message type that callers create for the screen configuration name request. It adds nothing to
 * its base, ProcedureRequestGetScreenConfigurationNameRequestMessageGenerated, and its
 * constructors pass the caller or request info straight to that base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    

    [MessageContract]
    public partial class ProcedureRequestGetScreenConfigurationNameRequestMessage : ProcedureRequestGetScreenConfigurationNameRequestMessageGenerated
    {

        protected ProcedureRequestGetScreenConfigurationNameRequestMessage()
        {
        }
        
        public ProcedureRequestGetScreenConfigurationNameRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public ProcedureRequestGetScreenConfigurationNameRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
