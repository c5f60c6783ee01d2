using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Action = System.Action;
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /* DataContract para Resultados de pesquisas por Query Parameters » */
    /// <summary>
    /// Class CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract.
    /// </summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContractGenerated" />
    [Serializable]
    [DataContract(Name="CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract : Generated.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContractGenerated {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract" /> class.
        /// </summary>
        public CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract() { }
        #endregion
    }
}
