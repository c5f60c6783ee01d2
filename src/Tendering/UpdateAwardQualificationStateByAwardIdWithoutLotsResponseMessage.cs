using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Extender the behavior of UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessageGenerated
    /// </summary>
    [MessageContract]
    public partial class UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessage : Generated.UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessage()
        {
        }

        #endregion
    }
}
