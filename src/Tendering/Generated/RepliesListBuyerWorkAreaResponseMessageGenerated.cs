using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Representa a mensagem de resposta da consulta de pesquisa de mensagens de resposta que são convites
	/// </summary>
	[MessageContract()]
	public class RepliesListBuyerWorkAreaResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Member Var

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="RepliesListBuyerWorkAreaQueryResultSetDataContract"/> QueryResult
		/// </summary>
		private CustomListDataContract<RepliesListBuyerWorkAreaQueryResultSetDataContract> _queryResult;
		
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
		/// Propriedade que representa a coleção de resultado da consulta de pesquisa de mensagens de resposta que são convites
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<RepliesListBuyerWorkAreaQueryResultSetDataContract> QueryResult
		{
			// The wire body carries only what this property returns. A null list and an empty list
			// are two different payloads, so callers should not treat them as the same.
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
			// WCF fills this with elements the receiving contract does not know, so a newer
			// sender's extra data survives a round trip. Replacing or clearing it drops that data
			// on the next send.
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
