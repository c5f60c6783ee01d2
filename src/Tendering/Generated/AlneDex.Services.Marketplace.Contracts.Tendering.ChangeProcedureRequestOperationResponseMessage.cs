using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /* Resposta do Sevico /RS-POST-Procedure-Request_1.0.0.0/ChangeProcedureRequestOperation », modificado por módulo geração-classes-definição »*/
    /// <summary>
    /// Class ChangeProcedureRequestOperationResponseMessage.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract" />
    /// <seealso cref="System.Runtime.Serialization.IExtensibleDataObject" />
    [MessageContract]
    public partial class ChangeProcedureRequestOperationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        #region Private fields
        /// <summary>
        /// This result is a list of procedure requests even though the operation changes a single
        /// one, so callers read the items from the collection.
        /// </summary>
        private CustomListDataContract<ProcedureRequestDataContract> _queryResult;


        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the query result.
        /// </summary>
        /// <value>The query result.</value>
        [MessageBodyMember]
        public CustomListDataContract<ProcedureRequestDataContract> QueryResult {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>The extension data.</value>
        public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
