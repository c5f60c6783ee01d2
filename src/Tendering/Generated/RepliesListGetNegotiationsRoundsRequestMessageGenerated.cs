using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Representa a mensagem de pedido da consulta de obtenção das rondas de resposta (counter, externa) de uma NIP
	/// </summary>
	[MessageContract()]
	public class RepliesListGetNegotiationsRoundsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Member Var

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="RepliesListGetNegotiationsRoundsQueryParametersDataContract"/> QueryParameters
		/// </summary>
		private RepliesListGetNegotiationsRoundsQueryParametersDataContract _queryParameters;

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
		/// Protected, so requests are built through the caller or request-info overloads.
		/// </summary>
		protected RepliesListGetNegotiationsRoundsRequestMessageGenerated()
			: base()
		{
		}

        /// <summary>
        /// Forwards the caller to the base request.
        /// </summary>
        public RepliesListGetNegotiationsRoundsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Forwards prepared request info to the base request.
        /// </summary>
        public RepliesListGetNegotiationsRoundsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
		#endregion

		#region Message body Members

		/// <summary>
		/// Propriedade dos parâmetros de pesquisa
		/// </summary>
		[MessageBodyMember()]
		public RepliesListGetNegotiationsRoundsQueryParametersDataContract QueryParameters
		{
			// No attribute here requires a value. A null value is sent as an absent body member.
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
