using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Extender the behavior of UpdateAwardQualificationStateWithoutLotsResponseMessageGenerated
    /// </summary>
    [MessageContract]
    public partial class UpdateAwardQualificationStateWithoutLotsResponseMessage : Generated.UpdateAwardQualificationStateWithoutLotsResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public UpdateAwardQualificationStateWithoutLotsResponseMessage()
        {
        }

        #endregion
    }
}
