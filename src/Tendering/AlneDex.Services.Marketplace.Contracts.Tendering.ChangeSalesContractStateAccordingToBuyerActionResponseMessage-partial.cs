using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Action = System.Action;
namespace AlneDex.Services.Marketplace.Contracts.Tendering  {
    /* Response » */
    /// <summary>
    /// Class ChangeSalesContractStateAccordingToBuyerActionResponseMessage.
    /// </summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ChangeSalesContractStateAccordingToBuyerActionResponseMessageGenerated" />
    [MessageContract]
    public partial class ChangeSalesContractStateAccordingToBuyerActionResponseMessage : Generated.ChangeSalesContractStateAccordingToBuyerActionResponseMessageGenerated  {
    }
}
