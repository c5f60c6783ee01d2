using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Extender the behavior of UpdateAwardQualificationStateByAwardIdResponseMessageGenerated
    /// </summary>
    [MessageContract]
    public partial class UpdateAwardQualificationStateByAwardIdResponseMessage : Generated.UpdateAwardQualificationStateByAwardIdResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public UpdateAwardQualificationStateByAwardIdResponseMessage()
        {
        }

        #endregion
    }
}
