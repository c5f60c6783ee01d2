using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Action = System.Action;
namespace AlneDex.Services.Marketplace.Contracts.Tendering  {
    /* Request » */
    /// <summary>
    /// Class ChangeProcedureRequestOperationRequestMessage.
    /// </summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ChangeProcedureRequestOperationRequestMessageGenerated" />
    [MessageContract]
    public partial class ChangeProcedureRequestOperationRequestMessage : Generated.ChangeProcedureRequestOperationRequestMessageGenerated {
        #region Constructors

        /// <summary>
        /// Prevents a default instance of the <see cref="ChangeProcedureRequestOperationRequestMessage" /> class from being created.
        /// </summary>
        protected ChangeProcedureRequestOperationRequestMessage() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeProcedureRequestOperationRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public ChangeProcedureRequestOperationRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }


        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeProcedureRequestOperationRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The request information.</param>
        public ChangeProcedureRequestOperationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
