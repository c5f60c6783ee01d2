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
    /// This class implements the request message when the query TrainingSessionChangeStatusMessage is pretended.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class TrainingSessionChangeStatusRequestMessage : TrainingSessionChangeStatusRequestMessageGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected TrainingSessionChangeStatusRequestMessage()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public TrainingSessionChangeStatusRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TrainingSessionChangeStatusRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
