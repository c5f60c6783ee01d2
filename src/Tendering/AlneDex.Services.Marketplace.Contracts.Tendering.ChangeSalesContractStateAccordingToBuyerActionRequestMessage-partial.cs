using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Action = System.Action;
namespace AlneDex.Services.Marketplace.Contracts.Tendering  {
    /* Request » */
    /// <summary>
    /// Class ChangeSalesContractStateAccordingToBuyerActionRequestMessage.
    /// </summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ChangeSalesContractStateAccordingToBuyerActionRequestMessageGenerated" />
    [MessageContract]
    public partial class ChangeSalesContractStateAccordingToBuyerActionRequestMessage : Generated.ChangeSalesContractStateAccordingToBuyerActionRequestMessageGenerated {
        #region Constructors

        /// <summary>
        /// Prevents a default instance of the <see cref="ChangeSalesContractStateAccordingToBuyerActionRequestMessage" /> class from being created.
        /// </summary>
        protected ChangeSalesContractStateAccordingToBuyerActionRequestMessage() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeSalesContractStateAccordingToBuyerActionRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public ChangeSalesContractStateAccordingToBuyerActionRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }


        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeSalesContractStateAccordingToBuyerActionRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The request information.</param>
        public ChangeSalesContractStateAccordingToBuyerActionRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
