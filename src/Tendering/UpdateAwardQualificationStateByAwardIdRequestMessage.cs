using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Extender the behavior of UpdateAwardQualificationStateByAwardIdRequestMessageGenerated
    /// </summary>
    [MessageContract]
    public partial class UpdateAwardQualificationStateByAwardIdRequestMessage : Generated.UpdateAwardQualificationStateByAwardIdRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        protected UpdateAwardQualificationStateByAwardIdRequestMessage()
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">The IRequestCaller to associate this message to.</param>
        public UpdateAwardQualificationStateByAwardIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">Information about the request being made.</param>
        public UpdateAwardQualificationStateByAwardIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
