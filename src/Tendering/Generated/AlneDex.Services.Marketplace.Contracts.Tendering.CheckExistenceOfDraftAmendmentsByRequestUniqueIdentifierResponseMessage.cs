using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /* Resposta do Sevico /RS-Get-Tendering_1.0.0.0/CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifier », modificado por módulo geração-classes-definição »*/
    /// <summary>
    /// Class CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessage.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract" />
    /// <seealso cref="System.Runtime.Serialization.IExtensibleDataObject" />
    [MessageContract]
    public partial class CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        #region Private fields
        /// <summary>
        /// This is a single object rather than a list, so the answer covers only the one identifier
        /// that was requested.
        /// </summary>
        private CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract _queryResult;


        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the query result.
        /// </summary>
        /// <value>The query result.</value>
        [MessageBodyMember]
        public CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract QueryResult {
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
