using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Action = System.Action;
namespace AlneDex.Services.Marketplace.Contracts.Tendering  {
    /* Request » */
    /// <summary>
    /// Class CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessage.
    /// </summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessageGenerated" />
    [MessageContract]
    public partial class CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessage : Generated.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessageGenerated {
        #region Constructors

        /// <summary>
        /// Prevents a default instance of the <see cref="CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessage" /> class from being created.
        /// </summary>
        protected CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessage() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessage" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }


        /// <summary>
        /// Initializes a new instance of the <see cref="CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessage" /> class.
        /// </summary>
        /// <param name="reqInfo">The request information.</param>
        public CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
