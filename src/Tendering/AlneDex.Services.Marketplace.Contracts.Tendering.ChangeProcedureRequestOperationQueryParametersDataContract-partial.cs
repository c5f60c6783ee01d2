using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Action = System.Action;
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /* DataContract para parâmetros de Pesquisa por Query Parameters » */
    /// <summary>
    /// Class ChangeProcedureRequestOperationQueryParametersDataContract.
    /// </summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ChangeProcedureRequestOperationQueryParametersDataContractGenerated" />
    [Serializable]
    [DataContract(Name="ChangeProcedureRequestOperationQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ChangeProcedureRequestOperationQueryParametersDataContract : Generated.ChangeProcedureRequestOperationQueryParametersDataContractGenerated {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeProcedureRequestOperationQueryParametersDataContract" /> class.
        /// </summary>
        public ChangeProcedureRequestOperationQueryParametersDataContract() { }
        #endregion


    }
}
