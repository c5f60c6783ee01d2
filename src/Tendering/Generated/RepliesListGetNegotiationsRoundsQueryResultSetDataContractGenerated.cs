using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{    
	/// <summary>
	/// Construtor do model RepliesListGetNegotiationsRoundsQueryResultSetDataContract
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class RepliesListGetNegotiationsRoundsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
		/// Propriedade de memória para armazenar <see cref="string"/> State
		/// </summary>
		private string _state;

		  /// <summary>
		 /// Propriedade de memória para armazenar <see cref="ReplyAnalysisStateDataContract?"/> BaseState
		 /// </summary>
		 private ReplyAnalysisStateDataContract? _baseState;

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="string"/> CommercialName
		/// </summary>
		private string _commercialName;

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="string"/> ProfileDocUniqueName
		/// </summary>
		private string _profileDocUniqueName;

		  /// <summary>
		 /// Propriedade de memória para armazenar <see cref="bool"/> IsExternalProposal
		 /// </summary>
		 private bool _isExternalProposal;

		  /// <summary>
		 /// Propriedade de memória para armazenar <see cref="bool"/> IsCounterProposal
		 /// </summary>
		 private bool _isCounterProposal;

		  /// <summary>
		 /// Propriedade de memória para armazenar <see cref="decimal?"/> TotalValue
		 /// </summary>
		 private decimal? _totalValue;

		  /// <summary>
		 /// Propriedade de memória para armazenar <see cref="decimal?"/> TotalValueVAT
		 /// </summary>
		 private decimal? _totalValueVAT;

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

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="string"/> ReplyUniqueIdentifier
		/// </summary>
		private string _replyUniqueIdentifier;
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
		/// Obtém ou define o identificador único da resposta da análise
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier
		{
			// Identifies the row, while ReplyUniqueIdentifier identifies the reply. Several rounds
			// can therefore share one reply identifier.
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
			// Required bool. There is no default when the element is absent.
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
		/// Obtém ou define o nome curto do estado da resposta
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string State
		{
			// Required string state, kept apart from the nullable BaseState.
			get
			{
				return _state;
			}
			set
			{
				this._state = value;
			}
		}
		  /// <summary>
		 /// Obtém ou define o estado base da resposta da análise
		 /// </summary>
		 [DataMemberAttribute(IsRequired=false)]
		 public ReplyAnalysisStateDataContract? BaseState
		 {
		 	// Nullable and optional. Null means no analysis state was supplied, and the enum's
		 	// default member must not be assumed.
		 	get
		 	{
		 		return _baseState;
		 	}
		 	set
		 	{
		 		this._baseState = value;
		 	}
		 }
		/// <summary>
		/// Obtém ou define o nome comercial do emissor da resposta
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public string CommercialName
		{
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
		/// Obtém ou define o caminho do documento de perfil no sistema documental
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string ProfileDocUniqueName
		{
			get
			{
				return _profileDocUniqueName;
			}
			set
			{
				this._profileDocUniqueName = value;
			}
		}
		  /// <summary>
		 /// Obtém ou define se existem propostas externas
		 /// </summary>
		 [DataMemberAttribute(IsRequired=true)]
		 public bool IsExternalProposal
		 {
		 	get
		 	{
		 		return _isExternalProposal;
		 	}
		 	set
		 	{
		 		this._isExternalProposal = value;
		 	}
		 }
		  /// <summary>
		 /// Obtém ou define se existem contra-propostas
		 /// </summary>
		 [DataMemberAttribute(IsRequired=true)]
		 public bool IsCounterProposal
		 {
		 	get
		 	{
		 		return _isCounterProposal;
		 	}
		 	set
		 	{
		 		this._isCounterProposal = value;
		 	}
		 }
		  /// <summary>
		 /// Obtém ou define o valor total da resposta
		 /// </summary>
		 [DataMemberAttribute(IsRequired=false)]
		 public decimal? TotalValue
		 {
		 	// Null means no value, not zero. TotalValue and TotalValueVAT can be null
		 	// independently.
		 	get
		 	{
		 		return _totalValue;
		 	}
		 	set
		 	{
		 		this._totalValue = value;
		 	}
		 }
		  /// <summary>
		 /// Obtém ou define o valor total com IVA da resposta
		 /// </summary>
		 [DataMemberAttribute(IsRequired=false)]
		 public decimal? TotalValueVAT
		 {
		 	// Independent of TotalValue. Either can be present without the other, so neither value
		 	// should be derived from the other here.
		 	get
		 	{
		 		return _totalValueVAT;
		 	}
		 	set
		 	{
		 		this._totalValueVAT = value;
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
		 	// Required DateTime with Kind preserved. Ordering rounds by this value requires a
		 	// consistent Kind.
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
		 	// Optional. Null marks a row with no round number, which is distinct from any numbered
		 	// round.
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
		/// Obtém ou define o identificador único da resposta
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string ReplyUniqueIdentifier
		{
			// Required even though it is declared last. Member order on the wire follows
			// DataContract rules (alphabetical when no Order is set), not declaration order.
			get
			{
				return _replyUniqueIdentifier;
			}
			set
			{
				this._replyUniqueIdentifier = value;
			}
		}

		/// <summary>
		/// Uso interno para suportar o modelo extensível de troca de mensagens
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
		 	// Round trip storage for unknown members. It is excluded from binary serialization.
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
