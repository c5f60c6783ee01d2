using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Extender the behavior of UpdateAwardQualificationStateResponseMessageGenerated
    /// </summary>
    [MessageContract]
    public partial class UpdateAwardQualificationStateResponseMessage : Generated.UpdateAwardQualificationStateResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public UpdateAwardQualificationStateResponseMessage()
        {
        }

        #endregion
    }
}
