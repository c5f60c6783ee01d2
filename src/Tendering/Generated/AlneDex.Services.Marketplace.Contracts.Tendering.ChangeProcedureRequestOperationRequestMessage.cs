using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/* Pedido para Sevico /RS-POST-Procedure-Request_1.0.0.0/ChangeProcedureRequestOperation », modificado por módulo geração-classes-definição »*/
	/// <summary>
	/// Class ChangeProcedureRequestOperationRequestMessage.
	/// </summary>
	/// <seealso cref="Fenlalio.CommonLibrary.SOA.RequestMessageDataContract" />
	/// <seealso cref="System.Runtime.Serialization.IExtensibleDataObject" />
	[MessageContract]
	public partial class ChangeProcedureRequestOperationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		#region Private fields
		        
        /// <summary>
        /// This is the only body member, so a null here sends the operation without any parameters
        /// at all.
        /// </summary>
        private ChangeProcedureRequestOperationQueryParametersDataContract _queryParameters;


		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion
		#region Properties
		/// <summary>
		/// Gets or sets the query parameters.
		/// </summary>
		/// <value>The query parameters.</value>
		[MessageBodyMember]
		public ChangeProcedureRequestOperationQueryParametersDataContract QueryParameters {
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}
		/// <summary>
		/// Gets or sets the extension data.
		/// </summary>
		/// <value>The extension data.</value>
		public ExtensionDataObject ExtensionData {
			// For a message contract this bag is not filled by the serializer; only data contracts
			// nested in the body use it.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Prevents a default instance of the <see cref="ChangeProcedureRequestOperationRequestMessageGenerated" /> class from being created.
		/// </summary>
		protected ChangeProcedureRequestOperationRequestMessageGenerated() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeProcedureRequestOperationRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public ChangeProcedureRequestOperationRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeProcedureRequestOperationRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqInfo">The request information.</param>
        public ChangeProcedureRequestOperationRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion
    }
}
