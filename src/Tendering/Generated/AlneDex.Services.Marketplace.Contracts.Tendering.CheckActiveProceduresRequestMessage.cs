using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /* Pedido para Sevico /RS-Get-Tendering_1.0.0.0/CheckActiveProcedures », modificado por módulo geração-classes-definição »*/
    /// <summary>
    /// Class CheckActiveProceduresRequestMessage.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.RequestMessageDataContract" />
    /// <seealso cref="System.Runtime.Serialization.IExtensibleDataObject" />
    [MessageContract]
    public partial class CheckActiveProceduresRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        #region Private fields

        /// <summary>
        /// The identifiers are sent as strings; an empty list is allowed by this contract.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _proceduresUIDList;


		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion
		#region Properties
        /// <summary>
        /// Gets or sets the procedures uid list.
        /// </summary>
        /// <value>The procedures uid list.</value>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord ProceduresUIDList {
            get { return _proceduresUIDList; }
            set { _proceduresUIDList = value; }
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
		/// Prevents a default instance of the <see cref="CheckActiveProceduresRequestMessageGenerated" /> class from being created.
		/// </summary>
		protected CheckActiveProceduresRequestMessageGenerated() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckActiveProceduresRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public CheckActiveProceduresRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckActiveProceduresRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqInfo">The request information.</param>
        public CheckActiveProceduresRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion
    }
}
