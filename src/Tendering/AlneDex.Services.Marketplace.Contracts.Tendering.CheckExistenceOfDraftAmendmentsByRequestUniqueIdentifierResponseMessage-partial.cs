using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Action = System.Action;
namespace AlneDex.Services.Marketplace.Contracts.Tendering  {
    /* Response » */
    /// <summary>
    /// Class CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessage.
    /// </summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessageGenerated" />
    [MessageContract]
    public partial class CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessage : Generated.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessageGenerated  {
    }
}
