/*
 * Declares the RegisterProcedureSubmition request as a WCF message contract; its fields and
 * behaviour come from the generated base, which every constructor here calls with its argument
 * unchanged.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Vortalreceiver
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.Vortalreceiver.Generated;

    [MessageContract()]
    public partial class RegisterProcedureSubmitionRequestMessage : RegisterProcedureSubmitionRequestMessageGenerated
    {
        protected RegisterProcedureSubmitionRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Passes the IRequestCaller on with no null check here.
        /// </summary>
        public RegisterProcedureSubmitionRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public RegisterProcedureSubmitionRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
