using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{    
	/// <summary>
	/// Construtor do model RepliesListGetInboxEnvelopesQueryParametersDataContract
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class RepliesListGetInboxEnvelopesQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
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

		  /// <summary>
		 /// Propriedade de memória para armazenar <see cref="string"/> PPIUniqueIdentifier
		 /// </summary>
		 private string _pPIUniqueIdentifier;
		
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
		/// Obtém ou define o identificador único do processo de abertura de envelopes Negociais
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string BuyerDossierUniqueIdentifier
		{
			// Required, together with the two other identifiers. All three elements must be
			// present on every inbox query.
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
		[DataMemberAttribute(IsRequired=true)]
		public string RequestUniqueIdentifier
		{
			// Required even if a query narrows only by the dossier. The element has to appear,
			// though its value may be null.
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
		 /// Obtém ou define o identificado único de uma PPI
		 /// </summary>
		 [DataMemberAttribute(IsRequired=true)]
		 public string PPIUniqueIdentifier
		 {
		 	// Required. Leaving this element out of the payload makes deserialization fail before
		 	// the service runs.
		 	get
		 	{
		 		return _pPIUniqueIdentifier;
		 	}
		 	set
		 	{
		 		this._pPIUniqueIdentifier = value;
		 	}
		 }

		/// <summary>
		/// Uso interno para suportar o modelo extensível de troca de mensagens
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
		 	// Preserves unknown elements for round trips under data contract serialization only.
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
