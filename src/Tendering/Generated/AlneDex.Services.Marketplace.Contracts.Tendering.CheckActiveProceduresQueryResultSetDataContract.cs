using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Util;
using Action = System.Action;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /* DataContract para Resultados de pesquisas por Query Parameters », modificado por módulo geração-classes-definição »*/
    /// <summary>
    /// Class CheckActiveProceduresQueryResultSetDataContract.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.EntityDataContract" />
    /// <seealso cref="System.Runtime.Serialization.IExtensibleDataObject" />
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class CheckActiveProceduresQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        #region Private fields

        /// <summary>
        /// The result row carries only the identifier, so a procedure appears in the list exactly
        /// when the service returns its identifier.
        /// </summary>
        private string _uniqueIdentifier;


        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the unique identifier.
        /// </summary>
        /// <value>The unique identifier.</value>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier {
            // IsRequired does not stop a null string being set here; serialization then fails on a
            // required member.
            get { return _uniqueIdentifier; }
            set {
                
                _uniqueIdentifier = value;
            }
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

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckActiveProceduresQueryResultSetDataContractGenerated" /> class.
        /// </summary>
        public CheckActiveProceduresQueryResultSetDataContractGenerated() { }
        #endregion
    }
}
