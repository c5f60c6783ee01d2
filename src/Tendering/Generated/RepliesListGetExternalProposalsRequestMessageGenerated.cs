using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Representa a mensagem de pedido da consulta de obtenção de ofertas externas de uma ppi/request
	/// </summary>
	[MessageContract()]
	public class RepliesListGetExternalProposalsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Member Var

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="RepliesListGetExternalProposalsQueryParametersDataContract"/> QueryParameters
		/// </summary>
		private RepliesListGetExternalProposalsQueryParametersDataContract _queryParameters;

		#endregion
		#region Extensible Object

		/// <summary>
		/// Variável de uso interno para suportar o modelo extensível na troca de mensagens
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
        
		#endregion

		#region Constructors
		/// <summary>
		/// Protected, so plain code cannot build a request without caller info. Derived message
		/// types chain through here.
		/// </summary>
		protected RepliesListGetExternalProposalsRequestMessageGenerated()
			: base()
		{
		}

        /// <summary>
        /// Hands the caller to the base request so that caller context goes with the message.
        /// </summary>
        public RepliesListGetExternalProposalsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Alternative to the caller overload. It builds the request from already assembled request
        /// info.
        /// </summary>
        public RepliesListGetExternalProposalsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
		#endregion

		#region Message body Members

		/// <summary>
		/// Propriedade dos parâmetros de pesquisa
		/// </summary>
		[MessageBodyMember()]
		public RepliesListGetExternalProposalsQueryParametersDataContract QueryParameters
		{
			// Not required by any attribute here. A null QueryParameters reaches the service as a
			// missing body member, and the service has to reject it there.
			get
			{
				return this._queryParameters;
			}
			set
			{
				this._queryParameters = value;
			}
		}

		/// <summary>
		/// Uso interno para suportar o modelo extensível de troca de mensagens
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion
	}
}
