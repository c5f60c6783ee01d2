using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Auto-Generated Message.
    /// </summary>
    [MessageContract]
    public class CUDQuestionItemsResponseMessage : CUDQuestionItemsResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public CUDQuestionItemsResponseMessage() {}

        #endregion
    }
}
