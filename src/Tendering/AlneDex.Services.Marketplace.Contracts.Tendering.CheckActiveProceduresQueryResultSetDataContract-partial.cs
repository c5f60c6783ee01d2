using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Action = System.Action;
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /* DataContract para Resultados de pesquisas por Query Parameters » */
    /// <summary>
    /// Class CheckActiveProceduresQueryResultSetDataContract.
    /// </summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CheckActiveProceduresQueryResultSetDataContractGenerated" />
    [Serializable]
    [DataContract(Name="CheckActiveProceduresQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class CheckActiveProceduresQueryResultSetDataContract : Generated.CheckActiveProceduresQueryResultSetDataContractGenerated {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckActiveProceduresQueryResultSetDataContract" /> class.
        /// </summary>
        public CheckActiveProceduresQueryResultSetDataContract() { }
        #endregion
    }
}
