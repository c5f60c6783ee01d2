using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Extender the behavior of UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsRequestMessageGenerated
    /// </summary>
    [MessageContract]
    public partial class UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsRequestMessage : Generated.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        protected UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsRequestMessage()
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">The IRequestCaller to associate this message to.</param>
        public UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">Information about the request being made.</param>
        public UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
