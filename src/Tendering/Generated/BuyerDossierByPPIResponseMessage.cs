/*
 * Describes the response of the BuyerDossierByPPI operation as a WCF message contract whose body
 * is one BuyerDossierDataContract, exposed as QueryResult.
 * BuyerDossierByPPIResponseMessageGenerated holds the data and derives from
 * ResponseMessageDataContract. BuyerDossierByPPIResponseMessage is the concrete type: it is built
 * empty with a public parameterless constructor and filled afterwards. The class also implements
 * IExtensibleDataObject, so a serializer that honours that interface can keep data it does not
 * recognise in ExtensionData instead of dropping it. Neither the getters nor the setters check
 * anything, so whatever is assigned, null included, passes through unchanged.
 */
using System;
using System.Runtime.Serialization;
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

using AlneDex.Services.Messaging.Notification.Contracts.EmailAddressTypes;
using AlneDex.Services.Messaging.Notification.Contracts.EmailRuleRecipients;
using AlneDex.Services.Messaging.Notification.Contracts.EmailRules;
using AlneDex.Services.Messaging.Notification.Contracts.EmailRuleTemplates;
using AlneDex.Services.Messaging.Notification.Contracts.EventTypes;
using AlneDex.Services.Messaging.Notification.Contracts.OutgoingMessages;
using Fenlalio.Translator.Services.Contracts.TranslationDomains;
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// WCF maps a message contract member by member: only members marked MessageBodyMember or
	/// MessageHeader become parts of the message. Of the members declared in this class,
	/// QueryResult is therefore the only body part. ExtensionData has no such attribute and is not
	/// written as a body part.
	/// </summary>
	[MessageContract()]
    public class BuyerDossierByPPIResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		#region Private Members
        /// <summary>
        /// Backing store for QueryResult. It holds a reference to the dossier object the caller
        /// assigned, not a copy, so later changes to that object are visible through the message.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierDataContract _queryResult;
		/// <summary>
		/// [NonSerialized] keeps this field out of field-based runtime serialization. Access to the
		/// extension data goes through the ExtensionData property that IExtensibleDataObject
		/// requires.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		#endregion
		
		#region Public Properties
		/// <summary>
		/// The attribute sets no Name, so the body part takes its element name from the property
		/// name, QueryResult. Renaming the property therefore renames the element that peers
		/// exchange.
		/// </summary>
		[MessageBodyMember()]
		public AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierDataContract QueryResult
		{
			get
			{
				// Returns whatever was last assigned, including null, with no copy and no lazy
				// creation. A consumer must test for null before reading dossier fields.
				return _queryResult;
			}
			set
			{
				// Stores the reference without validation. Assigning null clears the result, and a
				// later assignment replaces the previous dossier outright.
				_queryResult = value;
			}
		}
		/// <summary>
		/// Exists to satisfy IExtensibleDataObject. A serializer that honours the interface puts
		/// elements it has no member for here when reading and writes them out again on the next
		/// serialization, so data from a newer contract survives a round trip.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				// Stays null until a serializer or other code assigns an ExtensionDataObject,
				// because nothing in this class creates one.
				return _extensionDataField;
			}
			set
			{
				// Accepts any instance or null. Replacing the object means whatever unknown data
				// the previous one held is no longer reachable through this message.
				_extensionDataField = value;
			}
		}
		#endregion
	}

}namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The concrete response type carries its own [MessageContract] and takes no IRequestCaller or
    /// RequestMessageInfo at construction, unlike the request. It is created empty, and QueryResult
    /// is assigned afterwards.
    /// </summary>
    [MessageContract]
    public class BuyerDossierByPPIResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierByPPIResponseMessageGenerated
    {
        /// <summary>
        /// Empty constructor that should only be used for serialization/deserialization purposes.
        /// </summary>
        public BuyerDossierByPPIResponseMessage() : base() { }
    }
}
