using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /* Resposta do Sevico /RS-Get-Tendering_1.0.0.0/CheckActiveProcedures », modificado por módulo geração-classes-definição »*/
    /// <summary>
    /// Class CheckActiveProceduresResponseMessage.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract" />
    /// <seealso cref="System.Runtime.Serialization.IExtensibleDataObject" />
    [MessageContract]
    public partial class CheckActiveProceduresResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        #region Private fields

        /// <summary>
        /// The response returns the identifiers of the requested procedures that are active, and
        /// the caller compares them against the identifiers it sent.
        /// </summary>
        private CustomListDataContract<CheckActiveProceduresQueryResultSetDataContract> _queryResult;


        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the query result.
        /// </summary>
        /// <value>The query result.</value>
        [MessageBodyMember]
        public CustomListDataContract<CheckActiveProceduresQueryResultSetDataContract> QueryResult {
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
