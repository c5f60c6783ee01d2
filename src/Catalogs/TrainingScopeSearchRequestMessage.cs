namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    #region using
    
    
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Interfaces;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

    #endregion // using

    /// <summary>
    /// This class implements the request message when the query TrainingScopeSearchMessage is pretended.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class TrainingScopeSearchRequestMessage : TrainingScopeSearchRequestMessageGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected TrainingScopeSearchRequestMessage()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public TrainingScopeSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TrainingScopeSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
