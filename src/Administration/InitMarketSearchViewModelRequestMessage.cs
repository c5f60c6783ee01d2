namespace AlneDex.Services.Marketplace.Contracts.Administration
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Administration;

    /// <summary>
    /// Message used to initialize market search control.
    /// </summary>
    [MessageContract]
    public class InitMarketSearchViewModelRequestMessage : Generated.InitMarketSearchViewModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected constructor meant to be used only by serialization
        /// </summary>
        protected InitMarketSearchViewModelRequestMessage()
        {
        }
        
        /// <summary>
        /// Public constructor for new instances
        /// </summary>
        public InitMarketSearchViewModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Public constructor for new instances
        /// </summary>
        public InitMarketSearchViewModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
