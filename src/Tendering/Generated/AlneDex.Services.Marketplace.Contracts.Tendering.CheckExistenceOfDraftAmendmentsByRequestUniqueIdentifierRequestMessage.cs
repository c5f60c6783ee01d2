using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /* Pedido para Sevico /RS-Get-Tendering_1.0.0.0/CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifier », modificado por módulo geração-classes-definição »*/
    /// <summary>
    /// Class CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessage.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.RequestMessageDataContract" />
    /// <seealso cref="System.Runtime.Serialization.IExtensibleDataObject" />
    [MessageContract]
    public partial class CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        #region Private fields

        /// <summary>
        /// This is the only input, and null is not rejected by the message itself.
        /// </summary>
        private string _procedureRequestUniqueIdentifier;


		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion
		#region Properties
        /// <summary>
        /// Gets or sets the procedure request unique identifier.
        /// </summary>
        /// <value>The procedure request unique identifier.</value>
        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier {
            // A plain setter with no validation, so an empty or whitespace identifier passes
            // through unchanged to the service.
            get { return _procedureRequestUniqueIdentifier; }
            set { _procedureRequestUniqueIdentifier = value; }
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
		/// Prevents a default instance of the <see cref="CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessageGenerated" /> class from being created.
		/// </summary>
		protected CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessageGenerated() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqInfo">The request information.</param>
        public CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion
    }
}
