using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Extender the behavior of UpdateAwardQualificationStateByAwardIdWithoutLotsRequestMessageGenerated
    /// </summary>
    [MessageContract]
    public partial class UpdateAwardQualificationStateByAwardIdWithoutLotsRequestMessage : Generated.UpdateAwardQualificationStateByAwardIdWithoutLotsRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        protected UpdateAwardQualificationStateByAwardIdWithoutLotsRequestMessage()
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">The IRequestCaller to associate this message to.</param>
        public UpdateAwardQualificationStateByAwardIdWithoutLotsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">Information about the request being made.</param>
        public UpdateAwardQualificationStateByAwardIdWithoutLotsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
