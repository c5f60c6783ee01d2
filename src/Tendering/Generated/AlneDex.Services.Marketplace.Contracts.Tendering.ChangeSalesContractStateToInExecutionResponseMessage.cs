using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /* Resposta do Sevico /RS_PUT-SalesContractStateChange_1.0.0.0/ChangeSalesContractStateToInExecution », modificado por módulo geração-classes-definição »*/
    /// <summary>
    /// Class ChangeSalesContractStateToInExecutionResponseMessage.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract" />
    /// <seealso cref="System.Runtime.Serialization.IExtensibleDataObject" />
    [MessageContract]
    public partial class ChangeSalesContractStateToInExecutionResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        #region Private fields
        /// <summary>
        /// False is also what an uninitialised response carries, so it does not by itself prove
        /// that the service refused.
        /// </summary>
        private bool _success;


        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ChangeSalesContractStateToInExecutionResponseMessage" /> is success.
        /// </summary>
        /// <value><c>true</c> if success; otherwise, <c>false</c>.</value>
        [MessageBodyMember]
        public bool Success {
            get { return _success; }
            set { _success = value; }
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
