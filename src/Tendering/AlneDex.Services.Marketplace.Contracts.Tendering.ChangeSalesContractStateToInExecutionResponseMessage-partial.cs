using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Action = System.Action;
namespace AlneDex.Services.Marketplace.Contracts.Tendering  {
    /* Response » */
    /// <summary>
    /// Class ChangeSalesContractStateToInExecutionResponseMessage.
    /// </summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ChangeSalesContractStateToInExecutionResponseMessageGenerated" />
    [MessageContract]
    public partial class ChangeSalesContractStateToInExecutionResponseMessage : Generated.ChangeSalesContractStateToInExecutionResponseMessageGenerated  {
    }
}
