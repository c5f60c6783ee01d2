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
    /// Class CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.EntityDataContract" />
    /// <seealso cref="System.Runtime.Serialization.IExtensibleDataObject" />
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        #region Private fields

        /// <summary>
        /// Nullable and optional, so there are three states: true, false, and null when no answer
        /// was given.
        /// </summary>
        private bool? _draftAmendmentExists;


        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the draft amendment exists.
        /// </summary>
        /// <value>The draft amendment exists.</value>
        [DataMember(IsRequired = false)]
        public bool? DraftAmendmentExists {
            get { return _draftAmendmentExists; }
            set {
                
                _draftAmendmentExists = value;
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
        /// Initializes a new instance of the <see cref="CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContractGenerated" /> class.
        /// </summary>
        public CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContractGenerated() { }
        #endregion
    }
}
