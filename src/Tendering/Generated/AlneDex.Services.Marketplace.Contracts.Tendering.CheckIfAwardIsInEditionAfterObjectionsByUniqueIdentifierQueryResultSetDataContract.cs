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
    /// Class CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContract.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.EntityDataContract" />
    /// <seealso cref="System.Runtime.Serialization.IExtensibleDataObject" />
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        #region Private fields

        /// <summary>
        /// Required and non-nullable, so every result carries an explicit true or false, with false
        /// as the default.
        /// </summary>
        private bool _isInEditionAfterObjections;


        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets a value indicating whether [is in edition after objections].
        /// </summary>
        /// <value><c>true</c> if [is in edition after objections]; otherwise, <c>false</c>.</value>
        [DataMember(IsRequired = true)]
        public bool IsInEditionAfterObjections {
            // Unlike DraftAmendmentExists, this flag cannot express that no answer was given.
            get { return _isInEditionAfterObjections; }
            set {
                
                _isInEditionAfterObjections = value;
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
        /// Initializes a new instance of the <see cref="CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContractGenerated" /> class.
        /// </summary>
        public CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierQueryResultSetDataContractGenerated() { }
        #endregion
    }
}
