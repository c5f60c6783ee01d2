namespace AlneDex.Services.Marketplace.Contracts.Administration
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message used to initialize TermsOfUse version edit control.
    /// </summary>
    [MessageContract]
    public class InitTermsOfUseVersionDisplayModelRequestMessage : Generated.InitTermsOfUseVersionDisplayModelRequestMessageGenerated
    {

        /// <summary>
        /// Protected constructor meant to be used only by serialization
        /// </summary>
        protected InitTermsOfUseVersionDisplayModelRequestMessage()
        {
        }
        
        /// <summary>
        /// Public constructor for new instances
        /// </summary>
        public InitTermsOfUseVersionDisplayModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Public constructor for new instances
        /// </summary>
        public InitTermsOfUseVersionDisplayModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
