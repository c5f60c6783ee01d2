using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{    
	/// <summary>
	/// Construtor do model RepliesListGetExternalProposalsQueryParametersDataContract
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class RepliesListGetExternalProposalsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Member Var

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
		/// Obtém ou define o identificado único de um pedido
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string RequestUniqueIdentifier
		{
			// Marked IsRequired=true, so deserialization throws when the element is absent. A null
			// value that is present still passes; the serializer checks presence, not content.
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
		 	// Also required. A request must carry both identifiers, even when the query only needs
		 	// one of them.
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
		 	// The backing field is [NonSerialized], so binary serialization of this [Serializable]
		 	// type leaves out unknown-member data. Only the data contract path keeps it.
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
