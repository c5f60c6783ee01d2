using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{    
	/// <summary>
	/// Construtor do model RepliesListGetExternalProposalsQueryResultSetDataContract
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class RepliesListGetExternalProposalsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Member Var

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="string"/> UniqueIdentifier
		/// </summary>
		private string _uniqueIdentifier;

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="string"/> ReplyUniqueIdentifier
		/// </summary>
		private string _replyUniqueIdentifier;

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="string"/> OriginatorPartyName
		/// </summary>
		private string _originatorPartyName;

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="string"/> OriginatorCompanyCode
		/// </summary>
		private string _originatorCompanyCode;

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="string"/> State
		/// </summary>
		private string _state;

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="string"/> CommercialName
		/// </summary>
		private string _commercialName;

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="string"/> ProfileDocUniqueName
		/// </summary>
		private string _profileDocUniqueName;

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="string"/> Name
		/// </summary>
		private string _name;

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
		/// Propriedade de memória para armazenar <see cref="string"/> Reference
		/// </summary>
		private string _reference;

		  /// <summary>
		 /// Propriedade de memória para armazenar <see cref="DateTime"/> ReplyDeliveryDateTime
		 /// </summary>
		 private DateTime _replyDeliveryDateTime;

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="ReplyStateDataContract"/> BaseState
		/// </summary>
		private ReplyStateDataContract _baseState;

		  /// <summary>
		 /// Propriedade de memória para armazenar <see cref="bool"/> CompanyIsActive
		 /// </summary>
		 private bool _companyIsActive;

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="string"/> ReplyAnalysisProfileDocUniqueName
		/// </summary>
		private string _replyAnalysisProfileDocUniqueName;

		/// <summary>
		/// Propriedade de memória para armazenar <see cref="string"/> ReplyAnalysisState
		/// </summary>
		private string _replyAnalysisState;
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
		/// Obtém ou define o identificador único
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier
		{
			// Required on the wire, like most members of this row. Removing a required member, or
			// renaming it, breaks clients that send or expect it.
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
		/// Obtém ou define o identificador único da resposta
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string ReplyUniqueIdentifier
		{
			// Kept apart from UniqueIdentifier, so a row can name its reply separately from its
			// own identity. The two should not be assumed equal.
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
		/// Obtém ou define o nome do emissor da resposta
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string OriginatorPartyName
		{
			get
			{
				return _originatorPartyName;
			}
			set
			{
				this._originatorPartyName = value;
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
		/// Obtém ou define o estado da resposta
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string State
		{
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
		/// Obtém ou define o nome comercial do emissor da resposta
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public string CommercialName
		{
			// Optional: an omitted element leaves this null, and no error is raised.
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
		/// Obtém ou define o nome da resposta
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				this._name = value;
			}
		}
		  /// <summary>
		 /// Obtém ou define se existem propostas externas
		 /// </summary>
		 [DataMemberAttribute(IsRequired=true)]
		 public bool IsExternalProposal
		 {
		 	// A required bool has no "unknown" state. If the element is missing, deserialization
		 	// fails; it does not default to false.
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
		 	// Nullable and optional, so null means no value was supplied. It must not be read as
		 	// zero, and any sums should skip null rows rather than add 0.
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
		 	// Required non-nullable DateTime: an absent element fails deserialization.
		 	// DateTime.Kind travels with the value, so Local and Utc instants are not
		 	// interchangeable when rows are compared or sorted.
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
		/// Obtém ou define o estado base da resposta
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public ReplyStateDataContract BaseState
		{
			// Typed as ReplyStateDataContract and required. A sender cannot omit it, unlike the
			// nullable BaseState on the negotiation-rounds row.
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
		 /// Obtém ou define se a companhia que fez a resposta está ativa
		 /// </summary>
		 [DataMemberAttribute(IsRequired=true)]
		 public bool CompanyIsActive
		 {
		 	// Required bool. An inactive company still yields a row, and filtering on this flag is
		 	// left to the consumer.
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
		/// Obtém ou define o identificador único da análise associada à resposta definida
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string ReplyAnalysisProfileDocUniqueName
		{
			get
			{
				return _replyAnalysisProfileDocUniqueName;
			}
			set
			{
				this._replyAnalysisProfileDocUniqueName = value;
			}
		}
		/// <summary>
		/// Obtém ou define o estado da resposta
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string ReplyAnalysisState
		{
			// Required, alongside the analysis document name. Rows with no analysis still need the
			// element present, even if it is null.
			get
			{
				return _replyAnalysisState;
			}
			set
			{
				this._replyAnalysisState = value;
			}
		}

		/// <summary>
		/// Uso interno para suportar o modelo extensível de troca de mensagens
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
		 	// Holds members this version does not declare. It is not part of the declared
		 	// contract, and it never crosses a binary serialization.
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
