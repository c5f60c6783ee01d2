using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Action = System.Action;
namespace AlneDex.Services.Marketplace.Contracts.Tendering  {
    /* Request » */
    /// <summary>
    /// Class ChangeSalesContractStateToInExecutionRequestMessage.
    /// </summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ChangeSalesContractStateToInExecutionRequestMessageGenerated" />
    [MessageContract]
    public partial class ChangeSalesContractStateToInExecutionRequestMessage : Generated.ChangeSalesContractStateToInExecutionRequestMessageGenerated {
        #region Constructors

        /// <summary>
        /// Prevents a default instance of the <see cref="ChangeSalesContractStateToInExecutionRequestMessage" /> class from being created.
        /// </summary>
        protected ChangeSalesContractStateToInExecutionRequestMessage() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeSalesContractStateToInExecutionRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public ChangeSalesContractStateToInExecutionRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }


        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeSalesContractStateToInExecutionRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The request information.</param>
        public ChangeSalesContractStateToInExecutionRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
