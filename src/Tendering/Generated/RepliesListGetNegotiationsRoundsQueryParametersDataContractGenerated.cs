using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{    
	/// <summary>
	/// Construtor do model RepliesListGetNegotiationsRoundsQueryParametersDataContract
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class RepliesListGetNegotiationsRoundsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Member Var

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="string"/> BuyerDossierUniqueIdentifier
		/// </summary>
		private string _buyerDossierUniqueIdentifier;

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="string"/> RequestUniqueIdentifier
		/// </summary>
		private string _requestUniqueIdentifier;
		#endregion


		#region Extensible Object

		/// <summary>
		/// Variável de uso interno para suportar o modelo extensível na troca de mensagens
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties
		/// <summary>
		/// Obtém ou define o identificador único da NIP
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string BuyerDossierUniqueIdentifier
		{
			// The only required query parameter on this contract, so every request must name the
			// dossier.
			get
			{
				return _buyerDossierUniqueIdentifier;
			}
			set
			{
				this._buyerDossierUniqueIdentifier = value;
			}
		}
		/// <summary>
		/// Obtém ou define o identificado único de um pedido
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public string RequestUniqueIdentifier
		{
			// Optional, unlike RequestUniqueIdentifier on the other parameter contracts. An
			// omitted element leaves it null, and the query is then scoped by the dossier alone.
			get
			{
				return _requestUniqueIdentifier;
			}
			set
			{
				this._requestUniqueIdentifier = value;
			}
		}

		/// <summary>
		/// Uso interno para suportar o modelo extensível de troca de mensagens
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
		 	// Keeps unknown elements from newer senders under data contract serialization.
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
