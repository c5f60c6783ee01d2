using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{    
	/// <summary>
	/// Construtor do model RepliesListGetInboxEnvelopesQueryResultSetDataContract
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class RepliesListGetInboxEnvelopesQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Member Var

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="string"/> UniqueIdentifier
		/// </summary>
		private string _uniqueIdentifier;

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="string"/> OriginatorCompanyCode
		/// </summary>
		private string _originatorCompanyCode;

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="bool"/> InvalidatedByAmendment
		/// </summary>
		private bool _invalidatedByAmendment;

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="string"/> CommercialName
		/// </summary>
		private string _commercialName;

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="string"/> Reference
		/// </summary>
		private string _reference;

		  /// <summary>
		 /// Propriedade de memória para armazenar <see cref="DateTime"/> ReplyDeliveryDateTime
		 /// </summary>
		 private DateTime _replyDeliveryDateTime;

		  /// <summary>
		 /// Propriedade de memória para armazenar <see cref="bool"/> CompanyIsActive
		 /// </summary>
		 private bool _companyIsActive;

		  /// <summary>
		 /// Propriedade de memória para armazenar <see cref="int?"/> RoundNumber
		 /// </summary>
		 private int? _roundNumber;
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
		/// Obtém ou define o identificador único da resposta
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				this._uniqueIdentifier = value;
			}
		}
		/// <summary>
		/// Obtém ou define o código da empresa emissora da resposta
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string OriginatorCompanyCode
		{
			get
			{
				return _originatorCompanyCode;
			}
			set
			{
				this._originatorCompanyCode = value;
			}
		}
		/// <summary>
		/// Obtém ou define se a resposta foi invalidado por aditamento
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public bool InvalidatedByAmendment
		{
			// Required bool. A missing element fails deserialization rather than meaning "not
			// invalidated".
			get
			{
				return _invalidatedByAmendment;
			}
			set
			{
				this._invalidatedByAmendment = value;
			}
		}
		/// <summary>
		/// Obtém ou define o nome comercial do emissor da resposta
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public string CommercialName
		{
			// Optional: an absent element leaves this null without error.
			get
			{
				return _commercialName;
			}
			set
			{
				this._commercialName = value;
			}
		}
		/// <summary>
		/// Obtém ou define a referência da resposta
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string Reference
		{
			get
			{
				return _reference;
			}
			set
			{
				this._reference = value;
			}
		}
		  /// <summary>
		 /// Obtém ou define a data de entrega da resposta
		 /// </summary>
		 [DataMemberAttribute(IsRequired=true)]
		 public DateTime ReplyDeliveryDateTime
		 {
		 	// Required DateTime, whose Kind travels with it. Deliveries compared across rows
		 	// should use the same Kind.
		 	get
		 	{
		 		return _replyDeliveryDateTime;
		 	}
		 	set
		 	{
		 		this._replyDeliveryDateTime = value;
		 	}
		 }
		  /// <summary>
		 /// Obtém ou define se a companhia que fez a resposta está ativa
		 /// </summary>
		 [DataMemberAttribute(IsRequired=true)]
		 public bool CompanyIsActive
		 {
		 	get
		 	{
		 		return _companyIsActive;
		 	}
		 	set
		 	{
		 		this._companyIsActive = value;
		 	}
		 }
		  /// <summary>
		 /// Obtém ou define a ronda da resposta
		 /// </summary>
		 [DataMemberAttribute(IsRequired=false)]
		 public int? RoundNumber
		 {
		 	// Optional and nullable. Null means the reply has no round number, which is different
		 	// from round 0.
		 	get
		 	{
		 		return _roundNumber;
		 	}
		 	set
		 	{
		 		this._roundNumber = value;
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
