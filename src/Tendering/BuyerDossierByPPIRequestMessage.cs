/*
 * Defines the request message of the BuyerDossierByPPI operation as a WCF message contract. Its
 * counterpart, BuyerDossierByPPIResponseMessage, carries one BuyerDossierDataContract back in
 * QueryResult. The class adds no data of its own: every part of the message is declared on
 * BuyerDossierByPPIRequestMessageGenerated, and each of the three constructors only forwards its
 * argument to the matching base constructor. Ordinary callers must use one of the two public
 * constructors, passing either an IRequestCaller or a RequestMessageInfo, while the protected
 * parameterless one stays open to subclasses. The Codes and Descriptions region is empty, so the
 * type behaves exactly like its base.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Classifiers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Base;
using Fenlalio.CommonLibrary.Services.Contracts.Base.v1_0;
using Fenlalio.CommonLibrary.Services.Contracts.Errors;
using Fenlalio.CommonLibrary.Services.Contracts.AggregationData;
using Fenlalio.CommonLibrary.Services.Contracts.ServiceInfo;

using AlneDex.CommonBusiness.Services.Contracts.Attachments;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts.GeneralFiles;
using AlneDex.CommonBusiness.Services.Contracts.Locations;
using AlneDex.CommonBusiness.Services.Contracts.MessageBoxes;
using AlneDex.CommonBusiness.Services.Contracts.OrganizationSandbox;
using AlneDex.CommonBusiness.Services.Contracts.Organizations;
using AlneDex.CommonBusiness.Services.Contracts.Placeholder;
using AlneDex.CommonBusiness.Services.Contracts.Procedure;
using AlneDex.CommonBusiness.Services.Contracts.Principals;
using AlneDex.CommonBusiness.Services.Contracts.ReferenceTables;
using AlneDex.CommonBusiness.Services.Contracts.RefTypes;
using AlneDex.CommonBusiness.Services.Contracts.Tags;
using AlneDex.CommonBusiness.Services.Contracts.Users;
using AlneDex.CommonBusiness.Services.Contracts.ValidationReports;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Ateco;
using AlneDex.Services.Marketplace.Contracts.AttachmentTypes;
using AlneDex.Services.Marketplace.Contracts.Attachments;
using AlneDex.Services.Marketplace.Contracts.BuyerClarification;
using AlneDex.Services.Marketplace.Contracts.BuyerDossierContactPersons;
using AlneDex.Services.Marketplace.Contracts.BuyerDossierDocumentShares;
using AlneDex.Services.Marketplace.Contracts.BuyerDossiers;
using AlneDex.Services.Marketplace.Contracts.BuyerDossiersMessageBoxes;
using AlneDex.Services.Marketplace.Contracts.BuyerDossierTemplates;
using AlneDex.Services.Marketplace.Contracts.BuyerDossierVersions;
using AlneDex.Services.Marketplace.Contracts.CategoryCodes;
using AlneDex.Services.Marketplace.Contracts.CCDataPoints;
using AlneDex.Services.Marketplace.Contracts.Checkpoints;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.CPVCategories;
using AlneDex.Services.Marketplace.Contracts.DossierLanguages;
using AlneDex.Services.Marketplace.Contracts.Evaluations;
using AlneDex.Services.Marketplace.Contracts.EvaluationSheets;
using AlneDex.Services.Marketplace.Contracts.FavoritesDossiers;
using AlneDex.Services.Marketplace.Contracts.FormStates;
using AlneDex.Services.Marketplace.Contracts.GeneralFiles;
using AlneDex.Services.Marketplace.Contracts.LocalGovernments;
using AlneDex.Services.Marketplace.Contracts.Locations;
using AlneDex.Services.Marketplace.Contracts.LotBaseEvaluations;
using AlneDex.Services.Marketplace.Contracts.Lots;
using AlneDex.Services.Marketplace.Contracts.ManagingAuthorityGroups;
using AlneDex.Services.Marketplace.Contracts.MaterializedViewStatus;
using AlneDex.Services.Marketplace.Contracts.MessageBoxes;
using AlneDex.Services.Marketplace.Contracts.MessageBoxesInvitations;
using AlneDex.Services.Marketplace.Contracts.Placeholders;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.ProposalDossiers;
using AlneDex.Services.Marketplace.Contracts.ProposalDossierVersions;
using AlneDex.Services.Marketplace.Contracts.ReferenceTables;
using AlneDex.Services.Marketplace.Contracts.DocumentAttachments;
using AlneDex.Services.Marketplace.Contracts.BaseDossierTemplates;
using AlneDex.Services.Marketplace.Contracts.BuyerDossierTemplateAuthorization;
using AlneDex.Services.Marketplace.Contracts.BuyerDossierTemplateDataPoints;
using AlneDex.Services.Marketplace.Contracts.ClassifierPersonalization;
using AlneDex.Services.Marketplace.Contracts.ResourceItems;
using AlneDex.Services.Marketplace.Contracts.TemplateBuilderLog;
using AlneDex.Services.Marketplace.Contracts.WorkflowFilterSorting;
using AlneDex.Services.Marketplace.Contracts.WorkflowInstances;
using AlneDex.Services.Marketplace.Contracts.WorkflowRecipients;
using AlneDex.Services.Marketplace.Contracts.WorkflowResponses;
using AlneDex.Services.Marketplace.Contracts.WorkflowSupportData;
using AlneDex.Services.Marketplace.Contracts.WorkflowTemplates;
using AlneDex.Services.Marketplace.Contracts.UserMonitorings;

using Fenlalio.Translator.Services.Contracts.TranslationDomains;
using AlneDex.Services.Messaging.Notification.Contracts.EmailAddressTypes;
using AlneDex.Services.Messaging.Notification.Contracts.EmailRuleRecipients;
using AlneDex.Services.Messaging.Notification.Contracts.EmailRules;
using AlneDex.Services.Messaging.Notification.Contracts.EmailRuleTemplates;
using AlneDex.Services.Messaging.Notification.Contracts.EventTypes;
using AlneDex.Services.Messaging.Notification.Contracts.OutgoingMessages;
using AlneDex.Services.ProposalEvaluations.Contracts.DueDatesSchemes;
using AlneDex.Services.ProposalEvaluations.Contracts.DueDatesSchemeExceptions;
using AlneDex.Services.ProposalEvaluations.Contracts.CriteriaConfigurationTypes;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalConfigurations;
using AlneDex.Services.ProposalEvaluations.Contracts.DefVotingItemTypes;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalConfRoleKeysGeneric;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalCriteria;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalCriteriaDecisionValue;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalCriteriaResponses;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalCriteriaSets;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalCriteriaSetsResponses;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalPackages;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalSheets;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalSheetsBooleanResponses;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalSheetsCriteriaResponses;
using AlneDex.Services.ProposalEvaluations.Contracts.EvaluationMethodsSheetSupport;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalSheetParticipants;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalSheetParticipantSubstitutions;
using AlneDex.Services.ProposalEvaluations.Contracts.ScoreClassLabelTypes;
using AlneDex.Services.ProposalEvaluations.Contracts.ParticipantTypes;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalUnits;
using AlneDex.Services.ProposalEvaluations.Contracts.LotEvaluations;
using AlneDex.Services.ProposalEvaluations.Contracts.LotsEvalConfiguration;
using AlneDex.Services.ProposalEvaluations.Contracts.LotsEvalConfigurationClassificatorConfs;
using AlneDex.Services.ProposalEvaluations.Contracts.LotsEvalConfigurationClassificatorNames;
using AlneDex.Services.ProposalEvaluations.Contracts.LotsEvalStages;
using AlneDex.Services.ProposalEvaluations.Contracts.ManagingAuthorityMemberTypes;
using AlneDex.Services.ProposalEvaluations.Contracts.PEGroups;
using AlneDex.Services.ProposalEvaluations.Contracts.PEGroupVisibilityFactors;
using AlneDex.Services.ProposalEvaluations.Contracts.PESheets;
using AlneDex.Services.ProposalEvaluations.Contracts.ScoreClassLabels;
using AlneDex.Services.ProposalEvaluations.Contracts.StageSupportInformation;
using AlneDex.Services.ProposalEvaluations.Contracts.TenderCommitteeDecisionValues;
using AlneDex.Services.ProposalEvaluations.Contracts.TenderCommitteeMemberTypes;
using AlneDex.Services.ProposalEvaluations.Contracts.TenderCommittees;
using AlneDex.Services.ProposalEvaluations.Contracts.TNDCommitteeMemberDecisions;
using AlneDex.Services.ProposalEvaluations.Contracts.VotingMemberDecisions;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalConfURMODeadlineMapping;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalConfTNDMemberDeadlineMappings;
using AlneDex.Services.Marketplace.Contracts.AuctioningSheets;
using AlneDex.Services.Marketplace.Contracts.AuctioningConfigurations;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// [MessageContract] is applied to this subclass itself, so WCF can use
    /// BuyerDossierByPPIRequestMessage directly as the operation's message type. This class
    /// declares no MessageHeader or MessageBodyMember members, so everything that appears in the
    /// message comes from the base class. A property added here becomes part of the message only if
    /// it carries one of those attributes. Keeping the parameterless constructor protected means
    /// code outside the hierarchy cannot create a request without an IRequestCaller or a
    /// RequestMessageInfo, while subclasses can still call it.
    /// </summary>
    [MessageContract]
    public class BuyerDossierByPPIRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierByPPIRequestMessageGenerated
    {
        /// <summary>
        /// Empty constructor to allow for serialization and any other purpose. Use of this constructor is not recomendable!
        /// </summary>
        protected BuyerDossierByPPIRequestMessage() : base() { }
        /// <summary>
        /// Constructs a new <see cref="BuyerDossierByPPIRequestMessage"/> with the appropriate context and language settings.
        /// </summary>
        public BuyerDossierByPPIRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Constructs a new <see cref="BuyerDossierByPPIRequestMessage"/> with the information provided.
        /// </summary>
        public BuyerDossierByPPIRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #region Codes and Descriptions
        #endregion
    }
}
