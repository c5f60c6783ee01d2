namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    ///: Classe de transferência de dados que suporta as operações de actualização na entidade ProcurementContract
    ///Bo id:   - Mandatory - id da request template associada ao Contrato
    ///Bo approvalDate:   - Optional - Data de Aprovação do Contrato.
    ///Bo assignationHistory:   - Optional - O histórico de atribuição do contrato.
    ///Bo attachmentsIds:   - Optional - Lista de anexos(documentos) associados ao Contrato.
    ///Bo attestationDocumentHistory: Optional -  
    ///Bo attestationDocs: Optional -  
    ///Bo bidEvaluationCriteriaAssociated: Optional -  
    ///Bo bPINCode: Optional Comentário: Código do plano de investimentos
    ///Bo bPINItems: Optional Comentário: Items do plano de investimentos
    ///Bo bPINYear: Optional Comentário: Ano do plano de investimentos
    ///Bo breakingDate:   - Optional - Data de ruptura prevista para o contrato.
    ///Bo buyerCompanyCode:   - Optional - Código da Empresa Compradora.
    ///Bo buyerDossierTypeOfContract:   - Optional - O género do Contrato. Esta informação é necessária para a integração com alguns Sistemas do Estado.
    ///Bo buyerId: Mandatory Comentário: Identificador único do contacto da Empresa Compradora que submeteu o Contrato.
    ///Bo buyerSignaturesIds:   - Optional - Lista de assinaturas submetidas pelo comprador.
    ///Bo catalogUniqueIdentifier:   - Optional - Identificador único do catálogo associado à proposta submetida.
    ///Bo categorizationCode: Optional -  
    ///Bo categorizationDefaultCategoryCode: Optional -  
    ///Bo categorizationNorm: Optional -  
    ///Bo categorizationVersion: Optional -  
    ///Bo cancelationDate: Optional -  
    ///Bo cancelationReasons: Optional -  
    ///Bo cancelationUserCode: Optional -  
    ///Bo catalogName: Optional Comentário: Nome do catálogo
    ///Bo catalogVersion:   - Optional - número da versão do catálogo associado ao Contrato.
    ///Bo comply with minimal purchase from small producers: Optional -  
    ///Bo concessionValueDetail: Optional -  
    ///Bo confirmDate:   - Optional - Data da confirmação da receção da Adjudicação.
    ///Bo contractAttachments: Optional -  
    ///Bo contractCession: Optional -  
    ///Bo contractConfirmedDocumentId: Optional Comentário: Id do Documento de Contrato no estado confirmado
    ///Bo contractDocumentRequired:   - Optional - Indica se o contrato requer documento assinado.
    ///Bo contractEndDate:   - Optional - Data final de alocação do contrato.
    ///Bo contractExecutionDocuments: Optional Comentário: Documentos de execução do Contrato
    ///Bo contractExecutionType:   - Optional - O tipo de execução do contrato.
    ///Bo contractInExecutionDocumentId: Optional Comentário: Id do Documento de Contrato no estado em execução
    ///Bo contractMinuteDeadline: Optional -  
    ///Bo contractSaleDate: Optional -  
    ///Bo contractSignatureDate:   - Optional - Data de assinatura do contrato.
    ///Bo contractStartDate:   - Optional - Data inicial de alocação do contrato.
    ///Bo contractSupplierBankInformation: Optional -  
    ///Bo contractTemplateId:   - Optional - Id do template de contrato associado ao Contrato.
    ///Bo contractualObligationsAssociated: Optional -  
    ///Bo contractValue:   - Optional - Valor do Contrato.
    ///Bo contractValueVAT:   - Optional - Valor do Contrato com IVA.
    ///Bo contractVersion: Mandatory Comentário: A versão da estrutura do contrato.
    ///Bo currentCompanyCode:   - Mandatory - Código da Empresa que submeteu o Contrato.
    ///Bo defineContractMinuteDeadline: Optional -  
    ///Bo defineMinuteDeadline: Optional Comentário: indica se o contrato define prazos de minutas
    ///Bo deliverEndDate:   - Optional - Data final para envio de documentação.
    ///Bo deliverStartDate:   - Optional - Data inicial para envio de documentação.
    ///Bo deliveryMethod:   - Optional - Método de entrega.
    ///Bo deadlineForSupplierToDeliverAwardDocuments: Optional -  
    ///Bo deferredSend:   - Mandatory - indica se o contrato requer envio deferido.
    ///Bo description:   - Optional - descrição do Contrato.
    ///Bo documentsSignedByBuyerAndSupplier: Optional -  
    ///Bo documentsTypeClass: Optional Comentário: Classificação do tipo de documentos
    ///Bo documentDateTime:   - Optional - Data do Documento
    ///Bo durationType:   - Optional - tipo de duração do Contrato.
    ///Bo duration: Optional Comentário: Duração real do contrato
    ///Bo environmentObligation: Optional -  
    ///Bo environmentObligationEndDate: Optional -  
    ///Bo environmentObligationReason: Optional -  
    ///Bo environmentObligationStartDate: Optional -  
    ///Bo environmentalSustainability: Optional -  
    ///Bo expenditureApproverCode: Optional -  
    ///Bo expenditureApproverDocumentNumber: Optional -  
    ///Bo expenditureApproverName: Optional -  
    ///Bo expenditureApproverTypeOfDocument: Optional -  
    ///Bo executionDocumentsIds:   - Optional - Lista dos identificadores da Documentação de Execução do Contrato.
    ///Bo ecoLabelingUsed: Optional -  
    ///Bo externalFormalizationJOUEPublication: Optional -  
    ///Bo externalFormalizationNationalPublication: Optional -  
    ///Bo externalFormalizationPublication: Optional -  
    ///Bo externalPublication: Optional -  
    ///Bo externalJOUEPublication: Optional -  
    ///Bo externalNationalPublication: Optional -  
    ///Bo extendedDays:   - Optional - Número de dias de prolongamento do contrato (prazo máximo incluindo opções e prolongamentos menos a duração).
    ///Bo financialDossier:   - Optional - Dossier sob o qual deve ser alocado o custo do contrato.
    ///Bo financialSettings: Optional -  
    ///Bo guarantingFinancialEntityCode: Optional -  
    ///Bo hasDocumentsTypeClass: Optional Comentário: Indica se existe a classificação para os documentos do contrato
    ///Bo hasItemsNotRelatedToTheArticle: Optional -  
    ///Bo hasLegalBinding: Optional -  
    ///Bo Incoterm: Optional Comentário: The Incoterm
    ///Bo initialContractValue: Optional Comentário: O valor inicial do contrato. Sera atualizado sempre que houve uma renovação ou modificação.
    ///Bo integrationState:   - Optional - indica o estado de integração com outros sistemas da Empresa Compradora.
    ///Bo integrationErrors:   - Optional - erros de integração com outros sistemas através da camada de middleware nacional.
    ///Bo internalCommentDate: Optional Comentário: A data de submissão do Comentário Interno
    ///Bo internalComments: Optional -  
    ///Bo internalCommentsOwner: Optional Comentário: Informação técnica para identificar facilmente o dono desse comentário
    ///Bo internalCommentsOwnerDispalyName: Optional -  
    ///Bo internalCommentSupplierName: Optional Comentário: Informação técnica caso o dono do comentário é fornecedor
    ///Bo internationalOfficialNoticeNumber: Optional -  
    ///Bo internationalOfficialNoticingDate: Optional -  
    ///Bo isBreakable:   - Optional - Indica se o contrato é cancelável antes de expirado o contrato.
    ///Bo isCounterProposal:   - Optional - Indica se o contrato foi decorrente de uma contra-proposta.
    ///Bo isDirectOrder:   - Mandatory - indica se o contrato é uma ordem de execução direta
    ///Bo isRenewable:   - Optional - Indica se o contrato é renovável.
    ///Bo showAwardDetailsOnPublicSearch: Optional Comentário: indica se deseja ou não mostrar detalhes da adjudicações nas pesquisas públicas de contratos
    ///Bo LastUpdate: Optional Comentário: Last Update of Entity
    ///Bo ManualCreation: Optional -  
    ///Bo minuteDeadline: Optional Comentário: prazo para validação da minuta
    ///Bo operationId:   - Optional - Id da Operation associada ao contrato.
    ///Bo paymentMethod:   - Optional - método de pagamento.
    ///Bo paymentRevenue: Optional -  
    ///Bo paymentTerm:   - Optional - termo de pagamento.
    ///Bo paymentsBalance: Optional -  
    ///Bo postConsumptionObligation: Optional -  
    ///Bo postConsumptionObligationEndDate: Optional -  
    ///Bo postConsumptionObligationReason: Optional -  
    ///Bo postConsumptionObligationStartDate: Optional -  
    ///Bo procedureReplyReference: Optional -  
    ///Bo profileDocUniqueName:   - Mandatory - Identificador único do Perfil de Contrato atual usado na submissão do Contrato.
    ///Bo reference:   - Mandatory - Referência sugerida para o Contrato.
    ///Bo renewalDate:   - Optional - Data da colocação da renovação.
    ///Bo requestIsPublic: Optional Comentário: Se o pedido é público ou não
    ///Bo requestState:   - Optional - Estado do pedido.
    ///Bo requestUniqueIdentifier:   - Optional - Identificador único do pedido.
    ///Bo awardUniqueIdentifier: Optional -  
    ///Bo parentUniqueIdentifier: Optional -  
    ///Bo replyUniqueIdentifier: Optional -  
    ///Bo responsiblesForPaymentAuthorization: Optional -  
    ///Bo reversion: Optional -  
    ///Bo reversionEndDate: Optional -  
    ///Bo reversionReason: Optional -  
    ///Bo reversionStartDate: Optional -  
    ///Bo SIIFCommitmentIntegration: Optional -  
    ///Bo SIIFIntegration: Optional -  
    ///Bo sendToSupplierDate:   - Optional - Data de colocação do Contrato no fornecedor.
    ///Bo sendToSupplierUserCode:   - Optional - Código do Utilizador da Empresa Compradora que colocou o Contrato no fornecedor.
    ///Bo serialNumber:   - Optional - identificador único do Contrato na Empresa Compradora.
    ///Bo sameAddressOfOperation:   - Optional - indica se o Local de Operação usado no contrato tem o mesmo endereço da entidade de Operação do contracto.
    ///Bo addressOfOperation:   - Optional - Endereço da entidade Operation associada ao contrato.
    ///Bo contractLocationUniqueIdentifier:   - Optional - Localização do Contrato.
    ///Bo advancedContractManagementActive:   - Optional - indica se a Empresa Compradora tem o módulo Gestão Avançada de Contratos assinado.
    ///Bo spGRIntegration: Optional -  
    ///Bo standardDeliveryCondition:   - Optional - Condição de Entrega - Standard.
    ///Bo standardDeliveryConditionDescription:   - Optional - Descrição da condição de entrega Standard.
    ///Bo state:   - Mandatory - Identificador único do estado atual do Contrato.
    ///Bo stateLabel:   - Optional - Nome do Estado atual do contrato.
    ///Bo submissionUserId:   - Optional - Identificador único do utilizador da Empresa Compradora que submeteu o Contrato (no formato de chave única modelada (NW_MACHINE)).
    ///Bo supervisorCode: Optional -  
    ///Bo supervisorDocumentNumber: Optional -  
    ///Bo supervisorName: Optional -  
    ///Bo supervisorTypeOfDocument: Optional -  
    ///Bo supplierCompanyCode:   - Optional - Código da Empresa Fornecedora adjudicada.
    ///Bo supplierComments:   - Optional - Comentários do fornecedor.
    ///Bo supplierDocumentsDeliveryDate: Optional -  
    ///Bo supplierId:   - Optional - Identificador único do contacto da Empresa Fornecedora adjudicada
    ///Bo supplierSignaturesIds:   - Optional - Lista de assinaturas submetidas pelo fornecedor.
    ///Bo suspendFromIntegration:   - Optional - indica se o envio do Contrato e respectivos documentos para outros sistemas da Empresa Compradora é ou não suspenso.
    ///Bo type:   - Optional - indica o tipo de contrato.
    ///Bo versionNumber:   - Mandatory - número da versão do Contrato.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcurementContractUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Kept out of binary and SOAP formatter serialization, which the Serializable attribute
        /// would otherwise include. The data contract serializer does not read this field directly.
        /// It reaches unknown elements only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        /// <summary>
        /// Every field below backs one data member. No member sets Name or Order, so each property
        /// name is also the element name on the wire. The data contract serializer writes the
        /// members of this class in alphabetical order, after the members of its base contract.
        /// Renaming a property therefore changes the message that peers must accept.
        /// </summary>
        private Nullable<Int16> _totalDecimalPlaces;
        private Nullable<Int16> _intermediumDecimalPlaces;
        private string _requestUniqueIdentifier;
        private string _awardUniqueIdentifier;
        private string _replyUniqueIdentifier;
        private string _catalogUniqueIdentifier;
        private string _parentUniqueIdentifier;
        /// <summary>
        /// Backs Reference, one of the few members marked IsRequired. Deserialization fails when
        /// the element is absent, but an element that is present and carries null still passes.
        /// </summary>
        private string _reference;
        private string _overrideReference;
        private string _description;
        /// <summary>
        /// Backs CurrentCompanyCode, which is required on the wire in the same way as Reference.
        /// </summary>
        private string _currentCompanyCode;
        /// <summary>
        /// The monetary values are nullable decimals, so null means "not supplied" and stays
        /// distinct from a value of zero.
        /// </summary>
        private Nullable<Decimal> _contractValue;
        private Nullable<Decimal> _contractValueVAT;
        private Nullable<Decimal> _initialContractValue;
        private Nullable<ProcurementContractTypeDataContract> _type;
        private Nullable<Boolean> _hasLegalBinding;
        /// <summary>
        /// DeferredSend and IsDirectOrder are plain Boolean fields on required members. If a sender
        /// never sets them, they still travel as false, so false cannot be told apart from "not
        /// set".
        /// </summary>
        private Boolean _deferredSend;
        private Boolean _isDirectOrder;
        private Nullable<Int64> _supplierId;
        private string _supplierCompanyCode;
        private string _buyerCompanyCode;
        private string _requestState;
        /// <summary>
        /// BuyerId is a required Int64. If a sender never assigns it, it is sent as 0 rather than
        /// being rejected.
        /// </summary>
        private Int64 _buyerId;
        private Nullable<Int64> _submissionUserId;
        private Nullable<Int64> _operationId;
        private Nullable<Boolean> _sameAddressOfOperation;
        private string _addressOfOperation;
        /// <summary>
        /// The list-typed fields stay null until assigned. A null list and an empty list can reach
        /// the receiver as different payloads, so callers should not treat them as the same.
        /// </summary>
        private RequestAttestationCUDListDataContract _attestationDocs;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _attachmentsIds;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _executionDocumentsIds;
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract _contractAttachments;
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract _contractExecutionDocuments;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _finalDocumentsIds;
        private string _supplierComments;
        private string _internalComments;
        private string _internalCommentsOwner;
        private string _internalCommentsOwnerDispalyName;
        private string _internalCommentSupplierName;
        /// <summary>
        /// Every date field is a nullable DateTime. Null means the date was not supplied.
        /// DateTime.MinValue is never substituted.
        /// </summary>
        private Nullable<DateTime> _internalCommentDate;
        private Nullable<Int64> _contractTemplateId;
        private string _finalDocumentURI;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _supplierSignaturesIds;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _buyerSignaturesIds;
        private string _otherPaymentTerm;
        private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> _baseState;
        private LotCUDListDataContract _lots;
        private Nullable<DateTime> _contractStartDate;
        private Nullable<DateTime> _contractEndDate;
        private Nullable<DateTime> _originalContractEndDate;
        /// <summary>
        /// ExtendedDays is a count of days. The documented rule is the maximum term, including
        /// options and extensions, minus the duration. For example, a 400-day maximum term with a
        /// 365-day duration gives 35.
        /// </summary>
        private Nullable<Int32> _extendedDays;
        private Nullable<DateTime> _deliverStartDate;
        private Nullable<DateTime> _deliverEndDate;
        private string _paymentMethod;
        private string _paymentTerm;
        private Nullable<IncotermsDataContract> _incoterm;
        private string _standardDeliveryCondition;
        private string _standardDeliveryConditionDescription;
        private Nullable<DeliveryMethodsDataContract> _deliveryMethod;
        private Nullable<Boolean> _isRenewable;
        private Nullable<DateTime> _renewalDate;
        private Nullable<Boolean> _isBreakable;
        private Nullable<DateTime> _breakingDate;
        private Nullable<DateTime> _sendToSupplierDate;
        private Nullable<DateTime> _receivedByBuyerFromSupplierDate;
        private string _sendToSupplierUserCode;
        private string _guarantingFinancialEntityCode;
        private string _financialDossierUniqueIdentifier;
        private string _contractLocationUniqueIdentifier;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _additionalContractLocationsIds;
        /// <summary>
        /// IntegrationState and SuspendFromIntegration are independent members. Nothing in this
        /// class keeps them consistent with each other.
        /// </summary>
        private Nullable<ProcurementContractIntegrationStateDataContract> _integrationState;
        private Nullable<Boolean> _suspendFromIntegration;
        private Nullable<Boolean> _isCounterProposal;
        private Nullable<DateTime> _approvalDate;
        private string _buyerDossierTypeOfContract;
        private string _procedureReplyReference;
        private Nullable<DateTime> _procedureReplySubmissionDateTime;
        private Nullable<Boolean> _isExternalProposal;
        private Nullable<DateTime> _confirmDate;
        private Nullable<Boolean> _liquidation;
        /// <summary>
        /// Each obligation flag has its own start date, end date and reason members. This class
        /// does not check that they agree, for example that a true flag comes with dates.
        /// </summary>
        private Nullable<Boolean> _environmentObligation;
        private Nullable<Boolean> _postConsumptionObligation;
        private Nullable<Boolean> _reversion;
        private Nullable<DateTime> _liquidationStartDate;
        private Nullable<DateTime> _liquidationEndDate;
        private Nullable<DateTime> _environmentObligationStartDate;
        private Nullable<DateTime> _environmentObligationEndDate;
        private string _environmentObligationReason;
        private Nullable<DateTime> _postConsumptionObligationStartDate;
        private Nullable<DateTime> _postConsumptionObligationEndDate;
        private string _postConsumptionObligationReason;
        private Nullable<DateTime> _reversionStartDate;
        private Nullable<DateTime> _reversionEndDate;
        private string _reversionReason;
        private Nullable<DateTime> _deadlineForSupplierToDeliverAwardDocuments;
        private Nullable<DateTime> _supplierDocumentsDeliveryDate;
        private Nullable<Boolean> _documentsSignedByBuyerAndSupplier;
        private Nullable<DateTime> _contractSignatureDate;
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract _sIIFIntegration;
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract _sPGRIntegration;
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract _sIIFCommitmentIntegration;
        private ContractSupplierBankInformationCUDListDataContract _contractSupplierBankInformation;
        private string _questionnaireHTMLHash;
        private string _awardProfileDocUniqueName;
        private Nullable<Boolean> _manualCreation;
        private FinancialSettingsDataContract _financialSettings;
        private PaymentsBalanceDataContract _paymentsBalance;
        private string _catalogName;
        /// <summary>
        /// ContractVersion and VersionNumber are separate required Int32 members. Per the type
        /// summary, the first is the version of the contract structure and the second is the
        /// version number of the contract. Both default to 0 when unset.
        /// </summary>
        private Int32 _contractVersion;
        private Nullable<Boolean> _associatedToOtherContract;
        private Nullable<AssociationPurposeTypeDataContract> _associationPurpose;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _associatedContractsIds;
        private Nullable<Int64> _liquidationMinuteId;
        private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract> _contractExecutionType;
        private Nullable<DateTime> _contractSaleDate;
        private Nullable<Boolean> _contractCession;
        private Nullable<Boolean> _wasCeded;
        private Nullable<Boolean> _proposalFromNegotiation;
        private Nullable<Boolean> _advancedContractManagementActive;
        private Nullable<Boolean> _externalPublication;
        private Nullable<Boolean> _externalNationalPublication;
        private Nullable<Boolean> _externalJOUEPublication;
        private Nullable<Boolean> _externalFormalizationPublication;
        private Nullable<Boolean> _externalFormalizationNationalPublication;
        private Nullable<Boolean> _externalFormalizationJOUEPublication;
        private Nullable<DateTime> _internationalOfficialNoticingDate;
        private string _internationalOfficialNoticeNumber;
        private string _integrationErrors;
        private string _cancelationReasons;
        private Nullable<DateTime> _cancelationDate;
        private Nullable<DateTime> _lastUpdate;
        private string _cancelationUserCode;
        private Nullable<Int32> _catalogVersion;
        private Nullable<Boolean> _contractDocumentRequired;
        private string _bPINCode;
        private string _bPINYear;
        private Nullable<Boolean> _requestIsPublic;
        private Nullable<Boolean> _showAwardDetailsOnPublicSearch;
        private Nullable<Boolean> _defineContractMinuteDeadline;
        private Nullable<DateTime> _contractMinuteDeadline;
        private Nullable<Boolean> _defineMinuteDeadline;
        private Nullable<DateTime> _minuteDeadline;
        private Nullable<Decimal> _paymentRevenue;
        private Nullable<Decimal> _providedFinancialAdvantages;
        private string _concessionValueDetail;
        private string _expenditureApproverCode;
        private string _expenditureApproverName;
        private string _expenditureApproverTypeOfDocument;
        private string _expenditureApproverDocumentNumber;
        private string _supervisorCode;
        private string _supervisorName;
        private string _supervisorTypeOfDocument;
        private string _supervisorDocumentNumber;
        private AssignationHistoryDataContract _assignationHistory;
        private AttestationDocumentHistoryDataContract _attestationDocumentHistory;
        /// <summary>
        /// Duration carries no unit. It is read together with DurationType.
        /// </summary>
        private Nullable<Int32> _duration;
        private Nullable<DurationTypeLovDataContract> _durationType;
        private Nullable<Boolean> _hasDocumentsTypeClass;
        private string _documentsTypeClass;
        private Nullable<Int64> _contractConfirmedDocumentId;
        private Nullable<Int64> _contractInExecutionDocumentId;
        private Nullable<Boolean> _complyWithMinimalPurchaseFromSmallProducers;
        private Nullable<Boolean> _hasItemsNotRelatedToTheArticle;
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract _bPINItems;
        private Nullable<Boolean> _environmentalSustainability;
        private Nullable<Boolean> _acquireEnvironmentalRequirements;
        private Nullable<Boolean> _bidEvaluationCriteriaAssociated;
        private Nullable<Boolean> _contractualObligationsAssociated;
        private Nullable<Boolean> _ecoLabelingUsed;
        private Nullable<Boolean> _processAssociatedWithSentenceT302;
        private ResponsibleForPaymentAuthorizationCUDListDataContract _responsiblesForPaymentAuthorization;
        /// <summary>
        /// Id is required. Per its summary it is the id of the request template associated with the
        /// contract. Like other required Int64 members, it is sent as 0 when unassigned.
        /// </summary>
        private Int64 _id;
        private ProcurementContractUserAttributeCUDListDataContract _procurementContractUserAttribute;
        /// <summary>
        /// ProcurementContractCurrencyCode is required, yet the type-level list does not mention
        /// it. Its own attribute is what the serializer enforces.
        /// </summary>
        private string _procurementContractCurrencyCode;
        private string _categorizationCode;
        private string _categorizationVersion;
        private string _categorizationNorm;
        private string _categorizationDefaultCategoryCode;
        private string _procedureCountryCode;
        private string _procedureCountryVersion;
        private string _procedureCountryNorm;
        private string _pPI;
        /// <summary>
        /// ProfileDocUniqueName and State are required strings. Only the element's presence is
        /// enforced.
        /// </summary>
        private string _profileDocUniqueName;
        private string _state;
        private string _stateLabel;
        private string _serialNumber;
        private Nullable<DateTime> _documentDateTime;
        /// <summary>
        /// UniqueIdentifier is required on the wire. VersionNumber follows it and is also required.
        /// </summary>
        private string _uniqueIdentifier;
        private Int32 _versionNumber;

        /// <summary>
        ///TotalDecimalPlaces
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Int16> TotalDecimalPlaces 
        {
            get
            {
                return this._totalDecimalPlaces;
            }
            set
            {
                this._totalDecimalPlaces = value;
            }
        }
        
        /// <summary>
        ///IntermediumDecimalPlaces
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Int16> IntermediumDecimalPlaces 
        {
            get
            {
                return this._intermediumDecimalPlaces;
            }
            set
            {
                this._intermediumDecimalPlaces = value;
            }
        }
        
        /// <summary>
        ///identificador único do pedido.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestUniqueIdentifier 
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        ///AwardUniqueIdentifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AwardUniqueIdentifier 
        {
            get
            {
                return this._awardUniqueIdentifier;
            }
            set
            {
                this._awardUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        ///ReplyUniqueIdentifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier 
        {
            get
            {
                return this._replyUniqueIdentifier;
            }
            set
            {
                this._replyUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        ///CatalogUniqueIdentifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CatalogUniqueIdentifier 
        {
            get
            {
                return this._catalogUniqueIdentifier;
            }
            set
            {
                this._catalogUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        ///ParentUniqueIdentifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ParentUniqueIdentifier 
        {
            get
            {
                return this._parentUniqueIdentifier;
            }
            set
            {
                this._parentUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        ///Reference do Contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference 
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        ///OverrideReference
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OverrideReference 
        {
            get
            {
                return this._overrideReference;
            }
            set
            {
                this._overrideReference = value;
            }
        }
        
        /// <summary>
        ///Description do Contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description 
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        /// <summary>
        ///Código da Empresa que submeteu o Contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CurrentCompanyCode 
        {
            get
            {
                return this._currentCompanyCode;
            }
            set
            {
                this._currentCompanyCode = value;
            }
        }
        
        /// <summary>
        ///Valor do Contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Decimal> ContractValue 
        {
            get
            {
                return this._contractValue;
            }
            set
            {
                this._contractValue = value;
            }
        }
        
        /// <summary>
        ///ContractValueVAT
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Decimal> ContractValueVAT 
        {
            get
            {
                return this._contractValueVAT;
            }
            set
            {
                this._contractValueVAT = value;
            }
        }
        
        /// <summary>
        ///InitialContractValue
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Decimal> InitialContractValue 
        {
            get
            {
                return this._initialContractValue;
            }
            set
            {
                this._initialContractValue = value;
            }
        }
        
        /// <summary>
        ///indica o tipo de contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<ProcurementContractTypeDataContract> Type 
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        /// <summary>
        ///HasLegalBinding
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> HasLegalBinding 
        {
            get
            {
                return this._hasLegalBinding;
            }
            set
            {
                this._hasLegalBinding = value;
            }
        }
        
        /// <summary>
        ///indica se o contrato requer envio deferido.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Boolean DeferredSend 
        {
            get
            {
                return this._deferredSend;
            }
            set
            {
                this._deferredSend = value;
            }
        }
        
        /// <summary>
        ///indica se o contrato é uma ordem de execução direta
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Boolean IsDirectOrder 
        {
            get
            {
                return this._isDirectOrder;
            }
            set
            {
                this._isDirectOrder = value;
            }
        }
        
        /// <summary>
        ///Identificador único do contacto da Empresa Fornecedora adjudicada
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Int64> SupplierId 
        {
            get
            {
                return this._supplierId;
            }
            set
            {
                this._supplierId = value;
            }
        }
        
        /// <summary>
        ///Código da Empresa Fornecedora adjudicada.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierCompanyCode 
        {
            get
            {
                return this._supplierCompanyCode;
            }
            set
            {
                this._supplierCompanyCode = value;
            }
        }
        
        /// <summary>
        ///Código da Empresa Compradora.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerCompanyCode 
        {
            get
            {
                return this._buyerCompanyCode;
            }
            set
            {
                this._buyerCompanyCode = value;
            }
        }
        
        /// <summary>
        ///Estado do pedido.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestState 
        {
            get
            {
                return this._requestState;
            }
            set
            {
                this._requestState = value;
            }
        }
        
        /// <summary>
        ///Identificador único do contacto da Empresa Compradora que submeteu o Contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Int64 BuyerId 
        {
            get
            {
                return this._buyerId;
            }
            set
            {
                this._buyerId = value;
            }
        }
        
        /// <summary>
        ///Identificador único do utilizador da Empresa Compradora que submeteu o Contrato (no formato de chave única modelada (NW_MACHINE)).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Int64> SubmissionUserId 
        {
            get
            {
                return this._submissionUserId;
            }
            set
            {
                this._submissionUserId = value;
            }
        }
        
        /// <summary>
        ///OperationId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Int64> OperationId 
        {
            get
            {
                return this._operationId;
            }
            set
            {
                this._operationId = value;
            }
        }
        
        /// <summary>
        ///indica se o Local de Operação usado no contrato tem o mesmo endereço da entidade de Operação do contracto.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> SameAddressOfOperation 
        {
            get
            {
                return this._sameAddressOfOperation;
            }
            set
            {
                this._sameAddressOfOperation = value;
            }
        }
        
        /// <summary>
        ///Endereço da entidade Operation associada ao contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AddressOfOperation 
        {
            get
            {
                return this._addressOfOperation;
            }
            set
            {
                this._addressOfOperation = value;
            }
        }
        
        /// <summary>
        ///AttestationDocs
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestAttestationCUDListDataContract AttestationDocs 
        {
            get
            {
                return this._attestationDocs;
            }
            set
            {
                this._attestationDocs = value;
            }
        }
        
        /// <summary>
        ///Lista de anexos(documentos) associados ao Contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AttachmentsIds 
        {
            get
            {
                return this._attachmentsIds;
            }
            set
            {
                this._attachmentsIds = value;
            }
        }
        
        /// <summary>
        ///Lista dos identificadores da Documentação de Execução do Contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ExecutionDocumentsIds 
        {
            get
            {
                return this._executionDocumentsIds;
            }
            set
            {
                this._executionDocumentsIds = value;
            }
        }
        
        /// <summary>
        ///ContractAttachments
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract ContractAttachments 
        {
            get
            {
                return this._contractAttachments;
            }
            set
            {
                this._contractAttachments = value;
            }
        }
        
        /// <summary>
        ///Documentos de execução do Contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract ContractExecutionDocuments 
        {
            get
            {
                return this._contractExecutionDocuments;
            }
            set
            {
                this._contractExecutionDocuments = value;
            }
        }
        
        /// <summary>
        ///Lista de documentos associados à adjudicação que deverão constituir o documento final do contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract FinalDocumentsIds 
        {
            get
            {
                return this._finalDocumentsIds;
            }
            set
            {
                this._finalDocumentsIds = value;
            }
        }
        
        /// <summary>
        ///Comentários do fornecedor.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierComments 
        {
            get
            {
                return this._supplierComments;
            }
            set
            {
                this._supplierComments = value;
            }
        }
        
        /// <summary>
        ///Comentários internos.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternalComments 
        {
            get
            {
                return this._internalComments;
            }
            set
            {
                this._internalComments = value;
            }
        }
        
        /// <summary>
        ///Informação técnica para identificar facilmente o dono desse comentário
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternalCommentsOwner 
        {
            get
            {
                return this._internalCommentsOwner;
            }
            set
            {
                this._internalCommentsOwner = value;
            }
        }
        
        /// <summary>
        ///InternalCommentsOwnerDispalyName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternalCommentsOwnerDispalyName 
        {
            get
            {
                return this._internalCommentsOwnerDispalyName;
            }
            set
            {
                this._internalCommentsOwnerDispalyName = value;
            }
        }
        
        /// <summary>
        ///Informação técnica caso o dono do comentário é fornecedor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternalCommentSupplierName 
        {
            get
            {
                return this._internalCommentSupplierName;
            }
            set
            {
                this._internalCommentSupplierName = value;
            }
        }
        
        /// <summary>
        ///A data de submissão do Comentário Interno
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> InternalCommentDate 
        {
            get
            {
                return this._internalCommentDate;
            }
            set
            {
                this._internalCommentDate = value;
            }
        }
        
        /// <summary>
        ///Id do template de contrato associado ao Contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Int64> ContractTemplateId 
        {
            get
            {
                return this._contractTemplateId;
            }
            set
            {
                this._contractTemplateId = value;
            }
        }
        
        /// <summary>
        ///FinalDocumentURI
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FinalDocumentURI 
        {
            get
            {
                return this._finalDocumentURI;
            }
            set
            {
                this._finalDocumentURI = value;
            }
        }
        
        /// <summary>
        ///Lista de assinaturas submetidas pelo fornecedor.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract SupplierSignaturesIds 
        {
            get
            {
                return this._supplierSignaturesIds;
            }
            set
            {
                this._supplierSignaturesIds = value;
            }
        }
        
        /// <summary>
        ///Lista de assinaturas submetidas pelo comprador.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract BuyerSignaturesIds 
        {
            get
            {
                return this._buyerSignaturesIds;
            }
            set
            {
                this._buyerSignaturesIds = value;
            }
        }
        
        /// <summary>
        ///OtherPaymentTerm
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OtherPaymentTerm 
        {
            get
            {
                return this._otherPaymentTerm;
            }
            set
            {
                this._otherPaymentTerm = value;
            }
        }
        
        /// <summary>
        ///BaseState
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> BaseState 
        {
            get
            {
                return this._baseState;
            }
            set
            {
                this._baseState = value;
            }
        }
        
        /// <summary>
        ///Lots
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public LotCUDListDataContract Lots 
        {
            get
            {
                return this._lots;
            }
            set
            {
                this._lots = value;
            }
        }
        
        /// <summary>
        ///Data inicial de alocação do contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> ContractStartDate 
        {
            get
            {
                return this._contractStartDate;
            }
            set
            {
                this._contractStartDate = value;
            }
        }
        
        /// <summary>
        ///Data final de alocação do contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> ContractEndDate 
        {
            get
            {
                return this._contractEndDate;
            }
            set
            {
                this._contractEndDate = value;
            }
        }
        
        /// <summary>
        ///OriginalContractEndDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> OriginalContractEndDate 
        {
            get
            {
                return this._originalContractEndDate;
            }
            set
            {
                this._originalContractEndDate = value;
            }
        }
        
        /// <summary>
        ///Número de dias de prolongamento do contrato (prazo máximo incluindo opções e prolongamentos menos a duração).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Int32> ExtendedDays 
        {
            get
            {
                return this._extendedDays;
            }
            set
            {
                this._extendedDays = value;
            }
        }
        
        /// <summary>
        ///Data inicial para envio de documentação.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> DeliverStartDate 
        {
            get
            {
                return this._deliverStartDate;
            }
            set
            {
                this._deliverStartDate = value;
            }
        }
        
        /// <summary>
        ///Data final para envio de documentação.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> DeliverEndDate 
        {
            get
            {
                return this._deliverEndDate;
            }
            set
            {
                this._deliverEndDate = value;
            }
        }
        
        /// <summary>
        ///método de pagamento.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentMethod 
        {
            get
            {
                return this._paymentMethod;
            }
            set
            {
                this._paymentMethod = value;
            }
        }
        
        /// <summary>
        ///termo de pagamento.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentTerm 
        {
            get
            {
                return this._paymentTerm;
            }
            set
            {
                this._paymentTerm = value;
            }
        }
        
        /// <summary>
        ///Incoterm
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<IncotermsDataContract> Incoterm 
        {
            get
            {
                return this._incoterm;
            }
            set
            {
                this._incoterm = value;
            }
        }
        
        /// <summary>
        ///Condição de Entrega - Standard.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StandardDeliveryCondition 
        {
            get
            {
                return this._standardDeliveryCondition;
            }
            set
            {
                this._standardDeliveryCondition = value;
            }
        }
        
        /// <summary>
        ///Descrição da condição de entrega Standard.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StandardDeliveryConditionDescription 
        {
            get
            {
                return this._standardDeliveryConditionDescription;
            }
            set
            {
                this._standardDeliveryConditionDescription = value;
            }
        }
        
        /// <summary>
        ///Método de entrega.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DeliveryMethodsDataContract> DeliveryMethod 
        {
            get
            {
                return this._deliveryMethod;
            }
            set
            {
                this._deliveryMethod = value;
            }
        }
        
        /// <summary>
        ///Indica se o contrato é renovável.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> IsRenewable 
        {
            get
            {
                return this._isRenewable;
            }
            set
            {
                this._isRenewable = value;
            }
        }
        
        /// <summary>
        ///Data da colocação da renovação.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> RenewalDate 
        {
            get
            {
                return this._renewalDate;
            }
            set
            {
                this._renewalDate = value;
            }
        }
        
        /// <summary>
        ///Indica se o contrato é cancelável antes de expirado o contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> IsBreakable 
        {
            get
            {
                return this._isBreakable;
            }
            set
            {
                this._isBreakable = value;
            }
        }
        
        /// <summary>
        ///Data de ruptura prevista para o contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> BreakingDate 
        {
            get
            {
                return this._breakingDate;
            }
            set
            {
                this._breakingDate = value;
            }
        }
        
        /// <summary>
        ///Data de colocação do Contrato no fornecedor.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> SendToSupplierDate 
        {
            get
            {
                return this._sendToSupplierDate;
            }
            set
            {
                this._sendToSupplierDate = value;
            }
        }
        
        /// <summary>
        ///ReceivedByBuyerFromSupplierDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> ReceivedByBuyerFromSupplierDate 
        {
            get
            {
                return this._receivedByBuyerFromSupplierDate;
            }
            set
            {
                this._receivedByBuyerFromSupplierDate = value;
            }
        }
        
        /// <summary>
        ///Código do Utilizador da Empresa Compradora que colocou o Contrato no fornecedor.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SendToSupplierUserCode 
        {
            get
            {
                return this._sendToSupplierUserCode;
            }
            set
            {
                this._sendToSupplierUserCode = value;
            }
        }
        
        /// <summary>
        ///GuarantingFinancialEntityCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string GuarantingFinancialEntityCode 
        {
            get
            {
                return this._guarantingFinancialEntityCode;
            }
            set
            {
                this._guarantingFinancialEntityCode = value;
            }
        }
        
        /// <summary>
        ///Dossier sob o qual deve ser alocado o custo do contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FinancialDossierUniqueIdentifier 
        {
            get
            {
                return this._financialDossierUniqueIdentifier;
            }
            set
            {
                this._financialDossierUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        ///Localização do Contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractLocationUniqueIdentifier 
        {
            get
            {
                return this._contractLocationUniqueIdentifier;
            }
            set
            {
                this._contractLocationUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        ///AdditionalContractLocationsIds
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AdditionalContractLocationsIds 
        {
            get
            {
                return this._additionalContractLocationsIds;
            }
            set
            {
                this._additionalContractLocationsIds = value;
            }
        }
        
        /// <summary>
        ///indica o estado de integração com outros sistemas da Empresa Compradora.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<ProcurementContractIntegrationStateDataContract> IntegrationState 
        {
            get
            {
                return this._integrationState;
            }
            set
            {
                this._integrationState = value;
            }
        }
        
        /// <summary>
        ///indica se o envio do Contrato e respectivos documentos para outros sistemas da Empresa Compradora é ou não suspenso.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> SuspendFromIntegration 
        {
            get
            {
                return this._suspendFromIntegration;
            }
            set
            {
                this._suspendFromIntegration = value;
            }
        }
        
        /// <summary>
        ///indica se o contrato foi decorrente de uma contra-proposta.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> IsCounterProposal 
        {
            get
            {
                return this._isCounterProposal;
            }
            set
            {
                this._isCounterProposal = value;
            }
        }
        
        /// <summary>
        ///Data de Aprovação do Contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> ApprovalDate 
        {
            get
            {
                return this._approvalDate;
            }
            set
            {
                this._approvalDate = value;
            }
        }
        
        /// <summary>
        ///O género do Contrato. Esta informação é necessária para a integração com alguns Sistemas do Estado.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerDossierTypeOfContract 
        {
            get
            {
                return this._buyerDossierTypeOfContract;
            }
            set
            {
                this._buyerDossierTypeOfContract = value;
            }
        }
        
        /// <summary>
        ///ProcedureReplyReference
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureReplyReference 
        {
            get
            {
                return this._procedureReplyReference;
            }
            set
            {
                this._procedureReplyReference = value;
            }
        }
        
        /// <summary>
        ///ProcedureReplySubmissionDateTime
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> ProcedureReplySubmissionDateTime 
        {
            get
            {
                return this._procedureReplySubmissionDateTime;
            }
            set
            {
                this._procedureReplySubmissionDateTime = value;
            }
        }
        
        /// <summary>
        ///indica se o contrato foi decorrente de uma proposta externa.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> IsExternalProposal 
        {
            get
            {
                return this._isExternalProposal;
            }
            set
            {
                this._isExternalProposal = value;
            }
        }
        
        /// <summary>
        ///Data da confirmação da receção da Adjudicação.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> ConfirmDate 
        {
            get
            {
                return this._confirmDate;
            }
            set
            {
                this._confirmDate = value;
            }
        }
        
        /// <summary>
        ///Liquidation
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> Liquidation 
        {
            get
            {
                return this._liquidation;
            }
            set
            {
                this._liquidation = value;
            }
        }
        
        /// <summary>
        ///EnvironmentObligation
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> EnvironmentObligation 
        {
            get
            {
                return this._environmentObligation;
            }
            set
            {
                this._environmentObligation = value;
            }
        }
        
        /// <summary>
        ///PostConsumptionObligation
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> PostConsumptionObligation 
        {
            get
            {
                return this._postConsumptionObligation;
            }
            set
            {
                this._postConsumptionObligation = value;
            }
        }
        
        /// <summary>
        ///Reversion
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> Reversion 
        {
            get
            {
                return this._reversion;
            }
            set
            {
                this._reversion = value;
            }
        }
        
        /// <summary>
        ///LiquidationStartDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> LiquidationStartDate 
        {
            get
            {
                return this._liquidationStartDate;
            }
            set
            {
                this._liquidationStartDate = value;
            }
        }
        
        /// <summary>
        ///LiquidationEndDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> LiquidationEndDate 
        {
            get
            {
                return this._liquidationEndDate;
            }
            set
            {
                this._liquidationEndDate = value;
            }
        }
        
        /// <summary>
        ///EnvironmentObligationStartDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> EnvironmentObligationStartDate 
        {
            get
            {
                return this._environmentObligationStartDate;
            }
            set
            {
                this._environmentObligationStartDate = value;
            }
        }
        
        /// <summary>
        ///EnvironmentObligationEndDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> EnvironmentObligationEndDate 
        {
            get
            {
                return this._environmentObligationEndDate;
            }
            set
            {
                this._environmentObligationEndDate = value;
            }
        }
        
        /// <summary>
        ///EnvironmentObligationReason
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EnvironmentObligationReason 
        {
            get
            {
                return this._environmentObligationReason;
            }
            set
            {
                this._environmentObligationReason = value;
            }
        }
        
        /// <summary>
        ///PostConsumptionObligationStartDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> PostConsumptionObligationStartDate 
        {
            get
            {
                return this._postConsumptionObligationStartDate;
            }
            set
            {
                this._postConsumptionObligationStartDate = value;
            }
        }
        
        /// <summary>
        ///PostConsumptionObligationEndDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> PostConsumptionObligationEndDate 
        {
            get
            {
                return this._postConsumptionObligationEndDate;
            }
            set
            {
                this._postConsumptionObligationEndDate = value;
            }
        }
        
        /// <summary>
        ///PostConsumptionObligationReason
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PostConsumptionObligationReason 
        {
            get
            {
                return this._postConsumptionObligationReason;
            }
            set
            {
                this._postConsumptionObligationReason = value;
            }
        }
        
        /// <summary>
        ///ReversionStartDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> ReversionStartDate 
        {
            get
            {
                return this._reversionStartDate;
            }
            set
            {
                this._reversionStartDate = value;
            }
        }
        
        /// <summary>
        ///ReversionEndDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> ReversionEndDate 
        {
            get
            {
                return this._reversionEndDate;
            }
            set
            {
                this._reversionEndDate = value;
            }
        }
        
        /// <summary>
        ///ReversionReason
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReversionReason 
        {
            get
            {
                return this._reversionReason;
            }
            set
            {
                this._reversionReason = value;
            }
        }
        
        /// <summary>
        ///DeadlineForSupplierToDeliverAwardDocuments
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> DeadlineForSupplierToDeliverAwardDocuments 
        {
            get
            {
                return this._deadlineForSupplierToDeliverAwardDocuments;
            }
            set
            {
                this._deadlineForSupplierToDeliverAwardDocuments = value;
            }
        }
        
        /// <summary>
        ///SupplierDocumentsDeliveryDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> SupplierDocumentsDeliveryDate 
        {
            get
            {
                return this._supplierDocumentsDeliveryDate;
            }
            set
            {
                this._supplierDocumentsDeliveryDate = value;
            }
        }
        
        /// <summary>
        ///DocumentsSignedByBuyerAndSupplier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> DocumentsSignedByBuyerAndSupplier 
        {
            get
            {
                return this._documentsSignedByBuyerAndSupplier;
            }
            set
            {
                this._documentsSignedByBuyerAndSupplier = value;
            }
        }
        
        /// <summary>
        ///Data de assinatura do contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> ContractSignatureDate 
        {
            get
            {
                return this._contractSignatureDate;
            }
            set
            {
                this._contractSignatureDate = value;
            }
        }
        
        /// <summary>
        ///SIIFIntegration
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract SIIFIntegration 
        {
            get
            {
                return this._sIIFIntegration;
            }
            set
            {
                this._sIIFIntegration = value;
            }
        }
        
        /// <summary>
        ///SPGRIntegration
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract SPGRIntegration 
        {
            get
            {
                return this._sPGRIntegration;
            }
            set
            {
                this._sPGRIntegration = value;
            }
        }
        
        /// <summary>
        ///SIIFCommitmentIntegration
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract SIIFCommitmentIntegration 
        {
            get
            {
                return this._sIIFCommitmentIntegration;
            }
            set
            {
                this._sIIFCommitmentIntegration = value;
            }
        }
        
        /// <summary>
        ///ContractSupplierBankInformation
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ContractSupplierBankInformationCUDListDataContract ContractSupplierBankInformation 
        {
            get
            {
                return this._contractSupplierBankInformation;
            }
            set
            {
                this._contractSupplierBankInformation = value;
            }
        }
        
        /// <summary>
        ///QuestionnaireHTMLHash
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuestionnaireHTMLHash 
        {
            get
            {
                return this._questionnaireHTMLHash;
            }
            set
            {
                this._questionnaireHTMLHash = value;
            }
        }
        
        /// <summary>
        ///AwardProfileDocUniqueName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AwardProfileDocUniqueName 
        {
            get
            {
                return this._awardProfileDocUniqueName;
            }
            set
            {
                this._awardProfileDocUniqueName = value;
            }
        }
        
        /// <summary>
        ///ManualCreation
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> ManualCreation 
        {
            get
            {
                return this._manualCreation;
            }
            set
            {
                this._manualCreation = value;
            }
        }
        
        /// <summary>
        ///FinancialSettings
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public FinancialSettingsDataContract FinancialSettings 
        {
            get
            {
                return this._financialSettings;
            }
            set
            {
                this._financialSettings = value;
            }
        }
        
        /// <summary>
        ///PaymentsBalance
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PaymentsBalanceDataContract PaymentsBalance 
        {
            get
            {
                return this._paymentsBalance;
            }
            set
            {
                this._paymentsBalance = value;
            }
        }
        
        /// <summary>
        ///Nome do catálogo
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CatalogName 
        {
            get
            {
                return this._catalogName;
            }
            set
            {
                this._catalogName = value;
            }
        }
        
        /// <summary>
        ///A versão da estrutura do contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Int32 ContractVersion 
        {
            get
            {
                return this._contractVersion;
            }
            set
            {
                this._contractVersion = value;
            }
        }
        
        /// <summary>
        ///AssociatedToOtherContract
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> AssociatedToOtherContract 
        {
            get
            {
                return this._associatedToOtherContract;
            }
            set
            {
                this._associatedToOtherContract = value;
            }
        }
        
        /// <summary>
        ///AssociationPurpose
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<AssociationPurposeTypeDataContract> AssociationPurpose 
        {
            get
            {
                return this._associationPurpose;
            }
            set
            {
                this._associationPurpose = value;
            }
        }
        
        /// <summary>
        ///AssociatedContractsIds
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AssociatedContractsIds 
        {
            get
            {
                return this._associatedContractsIds;
            }
            set
            {
                this._associatedContractsIds = value;
            }
        }
        
        /// <summary>
        ///LiquidationMinuteId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Int64> LiquidationMinuteId 
        {
            get
            {
                return this._liquidationMinuteId;
            }
            set
            {
                this._liquidationMinuteId = value;
            }
        }
        
        /// <summary>
        ///ContractExecutionType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract> ContractExecutionType 
        {
            get
            {
                return this._contractExecutionType;
            }
            set
            {
                this._contractExecutionType = value;
            }
        }
        
        /// <summary>
        ///ContractSaleDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> ContractSaleDate 
        {
            get
            {
                return this._contractSaleDate;
            }
            set
            {
                this._contractSaleDate = value;
            }
        }
        
        /// <summary>
        ///ContractCession
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> ContractCession 
        {
            get
            {
                return this._contractCession;
            }
            set
            {
                this._contractCession = value;
            }
        }
        
        /// <summary>
        ///WasCeded
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> WasCeded 
        {
            get
            {
                return this._wasCeded;
            }
            set
            {
                this._wasCeded = value;
            }
        }
        
        /// <summary>
        ///ProposalFromNegotiation
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> ProposalFromNegotiation 
        {
            get
            {
                return this._proposalFromNegotiation;
            }
            set
            {
                this._proposalFromNegotiation = value;
            }
        }
        
        /// <summary>
        ///AdvancedContractManagementActive
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> AdvancedContractManagementActive 
        {
            get
            {
                return this._advancedContractManagementActive;
            }
            set
            {
                this._advancedContractManagementActive = value;
            }
        }
        
        /// <summary>
        ///ExternalPublication
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> ExternalPublication 
        {
            get
            {
                return this._externalPublication;
            }
            set
            {
                this._externalPublication = value;
            }
        }
        
        /// <summary>
        ///ExternalNationalPublication
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> ExternalNationalPublication 
        {
            get
            {
                return this._externalNationalPublication;
            }
            set
            {
                this._externalNationalPublication = value;
            }
        }
        
        /// <summary>
        ///ExternalJOUEPublication
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> ExternalJOUEPublication 
        {
            get
            {
                return this._externalJOUEPublication;
            }
            set
            {
                this._externalJOUEPublication = value;
            }
        }
        
        /// <summary>
        ///ExternalFormalizationPublication
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> ExternalFormalizationPublication 
        {
            get
            {
                return this._externalFormalizationPublication;
            }
            set
            {
                this._externalFormalizationPublication = value;
            }
        }
        
        /// <summary>
        ///ExternalFormalizationNationalPublication
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> ExternalFormalizationNationalPublication 
        {
            get
            {
                return this._externalFormalizationNationalPublication;
            }
            set
            {
                this._externalFormalizationNationalPublication = value;
            }
        }
        
        /// <summary>
        ///ExternalFormalizationJOUEPublication
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> ExternalFormalizationJOUEPublication 
        {
            get
            {
                return this._externalFormalizationJOUEPublication;
            }
            set
            {
                this._externalFormalizationJOUEPublication = value;
            }
        }
        
        /// <summary>
        ///InternationalOfficialNoticingDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> InternationalOfficialNoticingDate 
        {
            get
            {
                return this._internationalOfficialNoticingDate;
            }
            set
            {
                this._internationalOfficialNoticingDate = value;
            }
        }
        
        /// <summary>
        ///InternationalOfficialNoticeNumber
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternationalOfficialNoticeNumber 
        {
            get
            {
                return this._internationalOfficialNoticeNumber;
            }
            set
            {
                this._internationalOfficialNoticeNumber = value;
            }
        }
        
        /// <summary>
        ///erros de integração com outros sistemas através da camada de middleware nacional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IntegrationErrors 
        {
            get
            {
                return this._integrationErrors;
            }
            set
            {
                this._integrationErrors = value;
            }
        }
        
        /// <summary>
        ///CancelationReasons
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CancelationReasons 
        {
            get
            {
                return this._cancelationReasons;
            }
            set
            {
                this._cancelationReasons = value;
            }
        }
        
        /// <summary>
        ///CancelationDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> CancelationDate 
        {
            get
            {
                return this._cancelationDate;
            }
            set
            {
                this._cancelationDate = value;
            }
        }
        
        /// <summary>
        ///LastUpdate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> LastUpdate 
        {
            get
            {
                return this._lastUpdate;
            }
            set
            {
                this._lastUpdate = value;
            }
        }
        
        /// <summary>
        ///CancelationUserCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CancelationUserCode 
        {
            get
            {
                return this._cancelationUserCode;
            }
            set
            {
                this._cancelationUserCode = value;
            }
        }
        
        /// <summary>
        ///número da versão do catálogo associado ao Contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Int32> CatalogVersion 
        {
            get
            {
                return this._catalogVersion;
            }
            set
            {
                this._catalogVersion = value;
            }
        }
        
        /// <summary>
        ///Indica se o contrato requer documento assinado.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> ContractDocumentRequired 
        {
            get
            {
                return this._contractDocumentRequired;
            }
            set
            {
                this._contractDocumentRequired = value;
            }
        }
        
        /// <summary>
        ///Código do plano de investimentos
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BPINCode 
        {
            get
            {
                return this._bPINCode;
            }
            set
            {
                this._bPINCode = value;
            }
        }
        
        /// <summary>
        ///Ano do plano de investimentos
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BPINYear 
        {
            get
            {
                return this._bPINYear;
            }
            set
            {
                this._bPINYear = value;
            }
        }
        
        /// <summary>
        ///Informação que indica se o Concurso é Público ou não
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> RequestIsPublic 
        {
            get
            {
                return this._requestIsPublic;
            }
            set
            {
                this._requestIsPublic = value;
            }
        }
        
        /// <summary>
        ///indica que mostrar os detalhes da adjudicações na página pública de contratos
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> ShowAwardDetailsOnPublicSearch 
        {
            get
            {
                return this._showAwardDetailsOnPublicSearch;
            }
            set
            {
                this._showAwardDetailsOnPublicSearch = value;
            }
        }
        
        /// <summary>
        ///DefineContractMinuteDeadline
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> DefineContractMinuteDeadline 
        {
            get
            {
                return this._defineContractMinuteDeadline;
            }
            set
            {
                this._defineContractMinuteDeadline = value;
            }
        }
        
        /// <summary>
        ///ContractMinuteDeadline
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> ContractMinuteDeadline 
        {
            get
            {
                return this._contractMinuteDeadline;
            }
            set
            {
                this._contractMinuteDeadline = value;
            }
        }
        
        /// <summary>
        ///indica se o contrato define prazos de minutas
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> DefineMinuteDeadline 
        {
            get
            {
                return this._defineMinuteDeadline;
            }
            set
            {
                this._defineMinuteDeadline = value;
            }
        }
        
        /// <summary>
        ///prazo para validação da minuta
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> MinuteDeadline 
        {
            get
            {
                return this._minuteDeadline;
            }
            set
            {
                this._minuteDeadline = value;
            }
        }
        
        /// <summary>
        ///PaymentRevenue
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Decimal> PaymentRevenue 
        {
            get
            {
                return this._paymentRevenue;
            }
            set
            {
                this._paymentRevenue = value;
            }
        }
        
        /// <summary>
        ///ProvidedFinancialAdvantages
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Decimal> ProvidedFinancialAdvantages 
        {
            get
            {
                return this._providedFinancialAdvantages;
            }
            set
            {
                this._providedFinancialAdvantages = value;
            }
        }
        
        /// <summary>
        ///ConcessionValueDetail
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ConcessionValueDetail 
        {
            get
            {
                return this._concessionValueDetail;
            }
            set
            {
                this._concessionValueDetail = value;
            }
        }
        
        /// <summary>
        ///ExpenditureApproverCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverCode 
        {
            get
            {
                return this._expenditureApproverCode;
            }
            set
            {
                this._expenditureApproverCode = value;
            }
        }
        
        /// <summary>
        ///ExpenditureApproverName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverName 
        {
            get
            {
                return this._expenditureApproverName;
            }
            set
            {
                this._expenditureApproverName = value;
            }
        }
        
        /// <summary>
        ///ExpenditureApproverTypeOfDocument
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverTypeOfDocument 
        {
            get
            {
                return this._expenditureApproverTypeOfDocument;
            }
            set
            {
                this._expenditureApproverTypeOfDocument = value;
            }
        }
        
        /// <summary>
        ///ExpenditureApproverDocumentNumber
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverDocumentNumber 
        {
            get
            {
                return this._expenditureApproverDocumentNumber;
            }
            set
            {
                this._expenditureApproverDocumentNumber = value;
            }
        }
        
        /// <summary>
        ///SupervisorCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupervisorCode 
        {
            get
            {
                return this._supervisorCode;
            }
            set
            {
                this._supervisorCode = value;
            }
        }
        
        /// <summary>
        ///SupervisorName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupervisorName 
        {
            get
            {
                return this._supervisorName;
            }
            set
            {
                this._supervisorName = value;
            }
        }
        
        /// <summary>
        ///SupervisorTypeOfDocument
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupervisorTypeOfDocument 
        {
            get
            {
                return this._supervisorTypeOfDocument;
            }
            set
            {
                this._supervisorTypeOfDocument = value;
            }
        }
        
        /// <summary>
        ///SupervisorDocumentNumber
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupervisorDocumentNumber 
        {
            get
            {
                return this._supervisorDocumentNumber;
            }
            set
            {
                this._supervisorDocumentNumber = value;
            }
        }
        
        /// <summary>
        ///AssignationHistory
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AssignationHistoryDataContract AssignationHistory 
        {
            get
            {
                return this._assignationHistory;
            }
            set
            {
                this._assignationHistory = value;
            }
        }
        
        /// <summary>
        ///AttestationDocumentHistory
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AttestationDocumentHistoryDataContract AttestationDocumentHistory 
        {
            get
            {
                return this._attestationDocumentHistory;
            }
            set
            {
                this._attestationDocumentHistory = value;
            }
        }
        
        /// <summary>
        ///Duração real do contrato
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Int32> Duration 
        {
            get
            {
                return this._duration;
            }
            set
            {
                this._duration = value;
            }
        }
        
        /// <summary>
        ///DurationType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DurationTypeLovDataContract> DurationType 
        {
            get
            {
                return this._durationType;
            }
            set
            {
                this._durationType = value;
            }
        }
        
        /// <summary>
        ///Indica se existe a classificação para os documentos do contrato
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> HasDocumentsTypeClass 
        {
            get
            {
                return this._hasDocumentsTypeClass;
            }
            set
            {
                this._hasDocumentsTypeClass = value;
            }
        }
        
        /// <summary>
        ///Classificação do tipo de documentos
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DocumentsTypeClass 
        {
            get
            {
                return this._documentsTypeClass;
            }
            set
            {
                this._documentsTypeClass = value;
            }
        }
        
        /// <summary>
        ///Id do Documento de Contrato no estado confirmado
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Int64> ContractConfirmedDocumentId 
        {
            get
            {
                return this._contractConfirmedDocumentId;
            }
            set
            {
                this._contractConfirmedDocumentId = value;
            }
        }
        
        /// <summary>
        ///Id do Documento de Contrato no estado em execução
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Int64> ContractInExecutionDocumentId 
        {
            get
            {
                return this._contractInExecutionDocumentId;
            }
            set
            {
                this._contractInExecutionDocumentId = value;
            }
        }
        
        /// <summary>
        ///Comply with minimal purchase from small producers
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> ComplyWithMinimalPurchaseFromSmallProducers 
        {
            get
            {
                return this._complyWithMinimalPurchaseFromSmallProducers;
            }
            set
            {
                this._complyWithMinimalPurchaseFromSmallProducers = value;
            }
        }
        
        /// <summary>
        ///HasItemsNotRelatedToTheArticle
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> HasItemsNotRelatedToTheArticle 
        {
            get
            {
                return this._hasItemsNotRelatedToTheArticle;
            }
            set
            {
                this._hasItemsNotRelatedToTheArticle = value;
            }
        }
        
        /// <summary>
        ///Items do plano de investimentos
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract BPINItems 
        {
            get
            {
                return this._bPINItems;
            }
            set
            {
                this._bPINItems = value;
            }
        }
        
        /// <summary>
        ///EnvironmentalSustainability
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> EnvironmentalSustainability 
        {
            get
            {
                return this._environmentalSustainability;
            }
            set
            {
                this._environmentalSustainability = value;
            }
        }
        
        /// <summary>
        ///AcquireEnvironmentalRequirements
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> AcquireEnvironmentalRequirements 
        {
            get
            {
                return this._acquireEnvironmentalRequirements;
            }
            set
            {
                this._acquireEnvironmentalRequirements = value;
            }
        }
        
        /// <summary>
        ///BidEvaluationCriteriaAssociated
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> BidEvaluationCriteriaAssociated 
        {
            get
            {
                return this._bidEvaluationCriteriaAssociated;
            }
            set
            {
                this._bidEvaluationCriteriaAssociated = value;
            }
        }
        
        /// <summary>
        ///ContractualObligationsAssociated
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> ContractualObligationsAssociated 
        {
            get
            {
                return this._contractualObligationsAssociated;
            }
            set
            {
                this._contractualObligationsAssociated = value;
            }
        }
        
        /// <summary>
        ///EcoLabelingUsed
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> EcoLabelingUsed 
        {
            get
            {
                return this._ecoLabelingUsed;
            }
            set
            {
                this._ecoLabelingUsed = value;
            }
        }
        
        /// <summary>
        ///ProcessAssociatedWithSentenceT302
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> ProcessAssociatedWithSentenceT302 
        {
            get
            {
                return this._processAssociatedWithSentenceT302;
            }
            set
            {
                this._processAssociatedWithSentenceT302 = value;
            }
        }
        
        /// <summary>
        ///Responsáveis pela Autorização de Pagamentos
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ResponsibleForPaymentAuthorizationCUDListDataContract ResponsiblesForPaymentAuthorization 
        {
            get
            {
                return this._responsiblesForPaymentAuthorization;
            }
            set
            {
                this._responsiblesForPaymentAuthorization = value;
            }
        }
        
        /// <summary>
        ///id da request template associada ao Contrato
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Int64 Id 
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        ///ProcurementContractUserAttributes são atributos entidade ProcurementContract
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcurementContractUserAttributeCUDListDataContract ProcurementContractUserAttribute 
        {
            get
            {
                return this._procurementContractUserAttribute;
            }
            set
            {
                this._procurementContractUserAttribute = value;
            }
        }
        
        /// <summary>
        ///ProcurementContractCurrencyCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcurementContractCurrencyCode 
        {
            get
            {
                return this._procurementContractCurrencyCode;
            }
            set
            {
                this._procurementContractCurrencyCode = value;
            }
        }
        
        /// <summary>
        ///CategorizationCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationCode 
        {
            get
            {
                return this._categorizationCode;
            }
            set
            {
                this._categorizationCode = value;
            }
        }
        
        /// <summary>
        ///CategorizationVersion
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationVersion 
        {
            get
            {
                return this._categorizationVersion;
            }
            set
            {
                this._categorizationVersion = value;
            }
        }
        
        /// <summary>
        ///CategorizationNorm
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationNorm 
        {
            get
            {
                return this._categorizationNorm;
            }
            set
            {
                this._categorizationNorm = value;
            }
        }
        
        /// <summary>
        ///CategorizationDefaultCategoryCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationDefaultCategoryCode 
        {
            get
            {
                return this._categorizationDefaultCategoryCode;
            }
            set
            {
                this._categorizationDefaultCategoryCode = value;
            }
        }
        
        /// <summary>
        ///ProcedureCountryCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountryCode 
        {
            get
            {
                return this._procedureCountryCode;
            }
            set
            {
                this._procedureCountryCode = value;
            }
        }
        
        /// <summary>
        ///ProcedureCountryVersion
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountryVersion 
        {
            get
            {
                return this._procedureCountryVersion;
            }
            set
            {
                this._procedureCountryVersion = value;
            }
        }
        
        /// <summary>
        ///ProcedureCountryNorm
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountryNorm 
        {
            get
            {
                return this._procedureCountryNorm;
            }
            set
            {
                this._procedureCountryNorm = value;
            }
        }
        
        /// <summary>
        ///PPI
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI 
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }
        
        /// <summary>
        ///Identificador único do Perfil de Contrato atual usado na submissão do Contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName 
        {
            get
            {
                return this._profileDocUniqueName;
            }
            set
            {
                this._profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        ///Identificador único do estado atual do Contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State 
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        ///Nome do Estado atual do contrato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel 
        {
            get
            {
                return this._stateLabel;
            }
            set
            {
                this._stateLabel = value;
            }
        }
        
        /// <summary>
        ///SerialNumber
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SerialNumber 
        {
            get
            {
                return this._serialNumber;
            }
            set
            {
                this._serialNumber = value;
            }
        }
        
        /// <summary>
        ///DocumentDateTime
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> DocumentDateTime 
        {
            get
            {
                return this._documentDateTime;
            }
            set
            {
                this._documentDateTime = value;
            }
        }
        
        /// <summary>
        ///UniqueIdentifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier 
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        ///VersionNumber
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Int32 VersionNumber 
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// This property implements IExtensibleDataObject. During deserialization it keeps elements
        /// this contract does not declare, and on serialization it writes them back. A peer built
        /// against a newer contract can therefore round-trip through this type without losing data.
        /// Setting it to null discards the elements it holds.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }
}
