using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Representa a mensagem de pedido da consulta de pesquisa das respostas a convites
	/// </summary>
	[MessageContract()]
	public class RepliesListGetInboxEnvelopesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Member Var

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="RepliesListGetInboxEnvelopesQueryParametersDataContract"/> QueryParameters
		/// </summary>
		private RepliesListGetInboxEnvelopesQueryParametersDataContract _queryParameters;

		#endregion
		#region Extensible Object

		/// <summary>
		/// Variável de uso interno para suportar o modelo extensível na troca de mensagens
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
        
		#endregion

		#region Constructors
		protected RepliesListGetInboxEnvelopesRequestMessageGenerated()
			: base()
		{
		}

        /// <summary>
        /// Passes the caller to the base request.
        /// </summary>
        public RepliesListGetInboxEnvelopesRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Builds the request from prepared request info instead of a caller.
        /// </summary>
        public RepliesListGetInboxEnvelopesRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
		#endregion

		#region Message body Members

		/// <summary>
		/// Propriedade dos parâmetros de pesquisa
		/// </summary>
		[MessageBodyMember()]
		public RepliesListGetInboxEnvelopesQueryParametersDataContract QueryParameters
		{
			// A null value is sent as an absent body member, and the attributes shown here do not
			// block it.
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
