using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Action = System.Action;
namespace AlneDex.Services.Marketplace.Contracts.Tendering  {
    /* Response » */
    /// <summary>
    /// Class ChangeProcedureRequestOperationResponseMessage.
    /// </summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ChangeProcedureRequestOperationResponseMessageGenerated" />
    [MessageContract]
    public partial class ChangeProcedureRequestOperationResponseMessage : Generated.ChangeProcedureRequestOperationResponseMessageGenerated  {
    }
}
