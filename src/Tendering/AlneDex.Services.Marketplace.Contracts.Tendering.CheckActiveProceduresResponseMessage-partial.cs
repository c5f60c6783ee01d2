using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Action = System.Action;
namespace AlneDex.Services.Marketplace.Contracts.Tendering  {
    /* Response » */
    /// <summary>
    /// Class CheckActiveProceduresResponseMessage.
    /// </summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CheckActiveProceduresResponseMessageGenerated" />
    [MessageContract]
    public partial class CheckActiveProceduresResponseMessage : Generated.CheckActiveProceduresResponseMessageGenerated  {
    }
}
