using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Action = System.Action;
namespace AlneDex.Services.Marketplace.Contracts.Tendering  {
    /* Request » */
    /// <summary>
    /// Class CheckActiveProceduresRequestMessage.
    /// </summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CheckActiveProceduresRequestMessageGenerated" />
    [MessageContract]
    public partial class CheckActiveProceduresRequestMessage : Generated.CheckActiveProceduresRequestMessageGenerated {
        #region Constructors

        /// <summary>
        /// Prevents a default instance of the <see cref="CheckActiveProceduresRequestMessage" /> class from being created.
        /// </summary>
        protected CheckActiveProceduresRequestMessage() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckActiveProceduresRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public CheckActiveProceduresRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }


        /// <summary>
        /// Initializes a new instance of the <see cref="CheckActiveProceduresRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The request information.</param>
        public CheckActiveProceduresRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
