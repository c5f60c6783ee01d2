using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Representa a mensagem de resposta da consulta de obtenção de ofertas externas de uma ppi/request
	/// </summary>
	[MessageContract()]
	public class RepliesListGetExternalProposalsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Member Var

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="RepliesListGetExternalProposalsQueryResultSetDataContract"/> QueryResult
		/// </summary>
		private CustomListDataContract<RepliesListGetExternalProposalsQueryResultSetDataContract> _queryResult;
		
		#endregion
		#region Extensible Object

		/// <summary>
		/// Variável de uso interno para suportar o modelo extensível na troca de mensagens
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Message body Members

		/// <summary>
		/// Propriedade que representa a coleção de resultado da consulta de obtenção de ofertas externas de uma ppi/request
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<RepliesListGetExternalProposalsQueryResultSetDataContract> QueryResult
		{
			// A null collection and an empty collection serialize differently. Consumers should
			// handle both.
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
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
