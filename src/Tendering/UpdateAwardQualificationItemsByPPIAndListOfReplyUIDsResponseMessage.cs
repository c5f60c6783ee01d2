using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Extender the behavior of UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessageGenerated
    /// </summary>
    [MessageContract]
    public partial class UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessage : Generated.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessage()
        {
        }

        #endregion
    }
}
