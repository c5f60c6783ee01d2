using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Action = System.Action;
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /* DataContract para Resultados de pesquisas por Query Parameters » */
    /// <summary>
    /// Class CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract.
    /// </summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContractGenerated" />
    [Serializable]
    [DataContract(Name="CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract : Generated.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContractGenerated {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract" /> class.
        /// </summary>
        public CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract() { }
        #endregion
    }
}
