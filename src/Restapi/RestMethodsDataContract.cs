using System;

using System.Runtime.Serialization;
using System.ServiceModel;


using Fenlalio.CommonLibrary.Common.Contracts.Messages;
using Fenlalio.CommonLibrary.ErrorHandling;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Restapi
{
	/// <summary>
	/// Enumerated member indicating which rest call is being performed.
	/// </summary>
	[Serializable]
	[DataContract(Name = @"RestMethodsDataContract")]
	public enum RestMethodsDataContract
	{
		/// <summary>
		/// WebPortal: RestMethodsRPC_NotDefined
		/// </summary>
		[EnumMember] NotDefined = 0,
		/// <summary>
		/// WebPortal: RestMethodsRPC_SupplierGetProceduresDeadlines
		/// </summary>
		[EnumMember] SupplierGetProceduresDeadlines = 1,
		/// <summary>
		/// WebPortal: RestMethodsRPC_NewUserTasks
		/// </summary>
		[EnumMember] NewUserTasks = 2,
		/// <summary>
		/// WebPortal: RestMethodsRPC_RequestsToApprove
		/// </summary>
		[EnumMember] RequestsToApprove = 3,
		/// <summary>
		/// WebPortal: RestMethodsRPC_RequestsToPublish
		/// </summary>
		[EnumMember] RequestsToPublish = 4,
		/// <summary>
		/// WebPortal: RestMethodsRPC_NewProcedureReplies
		/// </summary>
		[EnumMember] NewProcedureReplies = 5,
		/// <summary>
		/// WebPortal: RestMethodsRPC_RequestViews
		/// </summary>
		[EnumMember] RequestViews = 6,
		/// <summary>
		/// WebPortal: RestMethodsRPC_SupplierGetPendingAccessRequests
		/// </summary>
		[EnumMember] SupplierGetPendingAccessRequests = 7,
		/// <summary>
		/// WebPortal: RestMethodsRPC_SupplierGetNewOportunitiesInSupplierCategory
		/// </summary>
		[EnumMember] SupplierGetNewOportunitiesInSupplierCategory = 8,
		/// <summary>
		/// WebPortal: RestMethodsRPC_SupplierGetNegotiationRoundInvitations
		/// </summary>
		[EnumMember] SupplierGetNegotiationRoundInvitations = 9,
		/// <summary>
		/// WebPortal: RestMethodsRPC_SupplierGetAmmendmentOnInterestedProcedure
		/// </summary>
		[EnumMember] SupplierGetAmmendmentOnInterestedProcedure = 10,
		/// <summary>
		/// WebPortal: RestMethodsRPC_SupplierGetNewAwards
		/// </summary>
		[EnumMember] SupplierGetNewAwards = 11,
		/// <summary>
		/// WebPortal: RestMethodsRPC_SupplierNoProposalSubmissionInDaysAlert
		/// </summary>
		[EnumMember] SupplierNoProposalSubmissionInDaysAlert = 12,
		/// <summary>
		/// WebPortal: RestMethodsRPC_SupplierGetCreditWithExpirationDateIn5Days
		/// </summary>
		[EnumMember] SupplierGetCreditWithExpirationDateIn5Days = 13,
		/// <summary>
		/// WebPortal: RestMethodsRPC_PlatformCommunications
		/// </summary>
		[EnumMember] PlatformCommunications = 14,
		/// <summary>
		/// WebPortal: RestMethodsRPC_BuyerGetOpenRepliesDeadlineExpired
		/// </summary>
		[EnumMember] BuyerGetOpenRepliesDeadlineExpired = 15,
		/// <summary>
		/// WebPortal: RestMethodsRPC_BuyerGetProcedureClarificationsDeadlineExpired
		/// </summary>
		[EnumMember] BuyerGetProcedureClarificationsDeadlineExpired = 16,
		/// <summary>
		/// WebPortal: RestMethodsRPC_BuyerGetProcedureErrorsAndOmissionsDeadlineExpired
		/// </summary>
		[EnumMember] BuyerGetProcedureErrorsAndOmissionsDeadlineExpired = 17,
		/// <summary>
		/// WebPortal: RestMethodsRPC_BuyerGetReceiveRepliesDeadlinesExpired
		/// </summary>
		[EnumMember] BuyerGetReceiveRepliesDeadlinesExpired = 18,
		/// <summary>
		/// WebPortal: RestMethodsRPC_BuyerGetReceiveVisitsDeadlineExpired
		/// </summary>
		[EnumMember] BuyerGetReceiveVisitsDeadlineExpired = 19,
		/// <summary>
		/// WebPortal: RestMethodsRPC_CreditsPackExpired
		/// </summary>
		[EnumMember] CreditsPackExpired = 20,
		/// <summary>
		/// WebPortal: RestMethodsRPC_SupplierGetObjectionsSubmissionDeadlineExpired
		/// </summary>
		[EnumMember] SupplierGetObjectionsSubmissionDeadlineExpired = 21,
		/// <summary>
		/// WebPortal: RestMethodsRPC_SupplierGetProcedureClarificationsDeadlineExpired
		/// </summary>
		[EnumMember] SupplierGetProcedureClarificationsDeadlineExpired = 22,
		/// <summary>
		/// WebPortal: RestMethodsRPC_SuppliersGetErrorsAndOmissionsSubmissionDeadlineExpired
		/// </summary>
		[EnumMember] SuppliersGetErrorsAndOmissionsSubmissionDeadlineExpired = 23,
		/// <summary>
		/// WebPortal: RestMethodsRPC_SuppliersGetRepliesSubmissionDeadlineExpired
		/// </summary>
		[EnumMember] SuppliersGetRepliesSubmissionDeadlineExpired = 24,
		/// <summary>
		/// WebPortal: RestMethodsRPC_TotalNewMessages
		/// </summary>
		[EnumMember] TotalNewMessages = 25,
		/// <summary>
		/// WebPortal: RestMethodsRPC_TotalUnreadMessages
		/// </summary>
		[EnumMember] TotalUnreadMessages = 26,
		/// <summary>
		/// WebPortal: RestMethodsRPC_SentMessagesDetails
		/// </summary>
		[EnumMember] SentMessagesDetails = 27,
		/// <summary>
		/// WebPortal: RestMethodsRPC_NewMessagesDetails
		/// </summary>
		[EnumMember] NewMessagesDetails = 28,
		/// <summary>
		/// WebPortal: RestMethodsRPC_UnreadMessagesDetails
		/// </summary>
		[EnumMember] UnreadMessagesDetails = 29,
		/// <summary>
		/// WebPortal: RestMethodsRPC_DraftMessagesDetails
		/// </summary>
		[EnumMember] DraftMessagesDetails = 30,
		/// <summary>
		/// WebPortal: RestMethodsRPC_ReadMessagesDetails
		/// </summary>
		[EnumMember] ReadMessagesDetails = 31,
		/// <summary>
		/// WebPortal: RestMethodsRPC_AllMessagesDetails
		/// </summary>
		[EnumMember] AllMessagesDetails = 32,
		/// <summary>
		/// WebPortal: RestMethodsRPC_MessagesObjectionDetail
		/// </summary>
		[EnumMember] MessagesObjectionDetail = 33,
		/// <summary>
		/// WebPortal: RestMethodsRPC_MessagesOmissionDetail
		/// </summary>
		[EnumMember] MessagesOmissionDetail = 34,
		/// <summary>
		/// WebPortal: RestMethodsRPC_DateAlert1
		/// </summary>
		[EnumMember] DateAlert1 = 35,
		/// <summary>
		/// WebPortal: RestMethodsRPC_DateAlert2
		/// </summary>
		[EnumMember] DateAlert2 = 36,
		/// <summary>
		/// WebPortal: RestMethodsRPC_DateAlert3
		/// </summary>
		[EnumMember] DateAlert3 = 37,
		/// <summary>
		/// WebPortal: RestMethodsRPC_DateAlertMelviVan1
		/// </summary>
		[EnumMember] DateAlertMelviVan1 = 38,
		/// <summary>
		/// WebPortal: RestMethodsRPC_DateAlertMelviVan2
		/// </summary>
		[EnumMember] DateAlertMelviVan2 = 39,
		/// <summary>
		/// WebPortal: RestMethodsRPC_AwardsToBeMade
		/// </summary>
		[EnumMember] AwardsToBeMade = 40,
		/// <summary>
		/// WebPortal: RestMethodsRPC_ContractToRenew
		/// </summary>
		[EnumMember] ContractToRenew = 41,
		/// <summary>
		/// WebPortal: RestMethodsRPC_DeliveryOfAttestationDocuments
		/// </summary>
		[EnumMember] DeliveryOfAttestationDocuments = 42,
		/// <summary>
		/// WebPortal: RestMethodsRPC_ReceivingOfAttestationDocuments
		/// </summary>
		[EnumMember] ReceivingOfAttestationDocuments = 43,
		/// <summary>
		/// WebPortal: RestMethodsRPC_AwardAcceptenceBySupplier
		/// </summary>
		[EnumMember] AwardAcceptenceBySupplier = 44,
		/// <summary>
		/// WebPortal: RestMethodsRPC_PublicOpportunitiesNew
		/// </summary>
		[EnumMember] PublicOpportunitiesNew = 45,
		/// <summary>
		/// WebPortal: RestMethodsRPC_PublicOpportunitiesExpired
		/// </summary>
		[EnumMember] PublicOpportunitiesExpired = 46,
		/// <summary>
		/// WebPortal: RestMethodsRPC_PublicOpportunitiesAwarded
		/// </summary>
		[EnumMember] PublicOpportunitiesAwarded = 47,
		/// <summary>
		/// WebPortal: RestMethodsRPC_PublicOpportunitiesAll
		/// </summary>
		[EnumMember] PublicOpportunitiesAll = 48,
		/// <summary>
		/// WebPortal: RestMethodsRPC_PublicOpportunitiesDetail
		/// </summary>
		[EnumMember] PublicOpportunitiesDetail = 49,
		/// <summary>
		/// WebPortal: RestMethodsRPC_PublicOpportunitiesDocuments
		/// </summary>
		[EnumMember] PublicOpportunitiesDocuments = 50,
		/// <summary>
		/// WebPortal: RestMethodsRPC_PublicOpportunitiesAwards
		/// </summary>
		[EnumMember] PublicOpportunitiesAwards = 51,
		/// <summary>
		/// WebPortal: RestMethodsRPC_OpportunitiesNew
		/// </summary>
		[EnumMember] OpportunitiesNew = 52,
		/// <summary>
		/// WebPortal: RestMethodsRPC_OpportunitiesInteresting
		/// </summary>
		[EnumMember] OpportunitiesInteresting = 53,
		/// <summary>
		/// WebPortal: RestMethodsRPC_OpportunitiesReplied
		/// </summary>
		[EnumMember] OpportunitiesReplied = 54,
		/// <summary>
		/// WebPortal: RestMethodsRPC_OpportunitiesExpired
		/// </summary>
		[EnumMember] OpportunitiesExpired = 55,
		/// <summary>
		/// WebPortal: RestMethodsRPC_OpportunitiesAwarded
		/// </summary>
		[EnumMember] OpportunitiesAwarded = 56,
		/// <summary>
		/// WebPortal: RestMethodsRPC_OpportunitiesLost
		/// </summary>
		[EnumMember] OpportunitiesLost = 57,
		/// <summary>
		/// WebPortal: RestMethodsRPC_OpportunitiesAll
		/// </summary>
		[EnumMember] OpportunitiesAll = 58,
		/// <summary>
		/// WebPortal: RestMethodsRPC_InterestedSuppliers
		/// </summary>
		[EnumMember] InterestedSuppliers = 59,
		/// <summary>
		/// WebPortal: RestMethodsRPC_GetProcedureByStateIndicators
		/// </summary>
		[EnumMember] GetProcedureByStateIndicators = 60,
		/// <summary>
		/// WebPortal: RestMethodsRPC_GetProcedureByTypeIndicators
		/// </summary>
		[EnumMember] GetProcedureByTypeIndicators = 61,
		/// <summary>
		/// WebPortal: RestMethodsRPC_GetProcedureDetailByStateIndicators
		/// </summary>
		[EnumMember] GetProcedureDetailByStateIndicators = 62,
		/// <summary>
		/// WebPortal: RestMethodsRPC_GetProcedureDetailByTypeIndicators
		/// </summary>
		[EnumMember] GetProcedureDetailByTypeIndicators = 63,
		/// <summary>
		/// WebPortal: RestMethodsRPC_TotalRequests
		/// </summary>
		[EnumMember] TotalRequests = 64,
		/// <summary>
		/// WebPortal: RestMethodsRPC_CompanyListAll
		/// </summary>
		[EnumMember] CompanyListAll = 65,
		/// <summary>
		/// WebPortal: RestMethodsRPC_CompanyListBuyers
		/// </summary>
		[EnumMember] CompanyListBuyers = 66,
		/// <summary>
		/// WebPortal: RestMethodsRPC_CompanyListSuppliers
		/// </summary>
		[EnumMember] CompanyListSuppliers = 67,
		/// <summary>
		/// WebPortal: RestMethodsRPC_CompanyListRecommended
		/// </summary>
		[EnumMember] CompanyListRecommended = 68,
		/// <summary>
		/// WebPortal: RestMethodsRPC_CompanyListUsualSuppliers
		/// </summary>
		[EnumMember] CompanyListUsualSuppliers = 69,
		/// <summary>
		/// WebPortal: RestMethodsRPC_CompanyListFenlalioTrust
		/// </summary>
		[EnumMember] CompanyListFenlalioTrust = 70,
		/// <summary>
		/// WebPortal: RestMethodsRPC_CompanyListDetails
		/// </summary>
		[EnumMember] CompanyListDetails = 71,
		/// <summary>
		/// WebPortal: RestMethodsRPC_AverageProposalsByCategoryL1
		/// </summary>
		[EnumMember] AverageProposalsByCategoryL1 = 72,
		/// <summary>
		/// WebPortal: RestMethodsRPC_AverageProposalsByCategoryL2
		/// </summary>
		[EnumMember] AverageProposalsByCategoryL2 = 73,
		/// <summary>
		/// WebPortal: RestMethodsRPC_SupplierAwardsByCategory
		/// </summary>
		[EnumMember] SupplierAwardsByCategory = 74,
		/// <summary>
		/// WebPortal: RestMethodsRPC_AwardsByCostCenter
		/// </summary>
		[EnumMember] AwardsByCostCenter = 75,
		/// <summary>
		/// WebPortal: RestMethodsRPC_ProceduresEndingIn3DaysL1
		/// </summary>
		[EnumMember] ProceduresEndingIn3DaysL1 = 76,
		/// <summary>
		/// WebPortal: RestMethodsRPC_ProceduresEndingIn3DaysL2
		/// </summary>
		[EnumMember] ProceduresEndingIn3DaysL2 = 77,
		/// <summary>
		/// WebPortal: RestMethodsRPC_ProceduresUnopened
		/// </summary>
		[EnumMember] ProceduresUnopened = 78,
		/// <summary>
		/// WebPortal: RestMethodsRPC_MyCompanyProfileMainInformation
		/// </summary>
		[EnumMember] MyCompanyProfileMainInformation = 79,
		/// <summary>
		/// WebPortal: RestMethodsRPC_MyCompanyProfileContacts
		/// </summary>
		[EnumMember] MyCompanyProfileContacts = 80,
		/// <summary>
		/// WebPortal: RestMethodsRPC_MyCompanyProfileResponsibleUserContacts
		/// </summary>
		[EnumMember] MyCompanyProfileResponsibleUserContacts = 81,
		/// <summary>
		/// WebPortal: RestMethodsRPC_MyCompanyProfileFinancialInformation
		/// </summary>
		[EnumMember] MyCompanyProfileFinancialInformation = 82,
		/// <summary>
		/// WebPortal: RestMethodsRPC_IsUserAuthenticationValid
		/// </summary>
		[EnumMember] IsUserAuthenticationValid = 83,
		/// <summary>
		/// WebPortal: RestMethodsRPC_SuccessInGatheringProposals
		/// </summary>
		[EnumMember] SuccessInGatheringProposals = 84,
		/// <summary>
		/// WebPortal: RestMethodsRPC_ProposalsPerTender
		/// </summary>
		[EnumMember] ProposalsPerTender = 85,
		/// <summary>
		/// WebPortal: RestMethodsRPC_EvolutionOfAverageProposalsToTendersByCategory
		/// </summary>
		[EnumMember] EvolutionOfAverageProposalsToTendersByCategory = 86,
		/// <summary>
		/// WebPortal: RestMethodsRPC_NumberOfDisctinctUsualAndNewBuyers
		/// </summary>
		[EnumMember] NumberOfDisctinctUsualAndNewBuyers = 87,
		/// <summary>
		/// WebPortal: RestMethodsRPC_TendersAndProposalsByCategory
		/// </summary>
		[EnumMember] TendersAndProposalsByCategory = 88,
		/// <summary>
		/// WebPortal: RestMethodsRPC_TendersPerEmployeePerQuarter
		/// </summary>
		[EnumMember] TendersPerEmployeePerQuarter = 89,
		/// <summary>
		/// WebPortal: RestMethodsRPC_ProposalsFromUsualAndNewBuyers
		/// </summary>
		[EnumMember] ProposalsFromUsualAndNewBuyers = 90,
		/// <summary>
		/// WebPortal: RestMethodsRPC_ExpiredTendersWithoutAdjudication
		/// </summary>
		[EnumMember] ExpiredTendersWithoutAdjudication = 91,
		/// <summary>
		/// WebPortal: RestMethodsRPC_MonthlyEvolutionTendersAndProposalsByYear
		/// </summary>
		[EnumMember] MonthlyEvolutionTendersAndProposalsByYear = 92,
		/// <summary>
		/// WebPortal: RestMethodsRPC_MonthlyEvolutionTendersAndProposalsByMonth
		/// </summary>
		[EnumMember] MonthlyEvolutionTendersAndProposalsByMonth = 93,
		/// <summary>
		/// WebPortal: RestMethodsRPC_AwardsByEmployee
		/// </summary>
		[EnumMember] AwardsByEmployee = 94,
		/// <summary>
		/// WebPortal: RestMethodsRPC_AwardsBySupplierType
		/// </summary>
		[EnumMember] AwardsBySupplierType = 95,
		/// <summary>
		/// WebPortal: RestMethodsRPC_AwardsEvolutionByMonth
		/// </summary>
		[EnumMember] AwardsEvolutionByMonth = 96,
		/// <summary>
		/// WebPortal: RestMethodsRPC_BuyersObjectives_Number
		/// </summary>
		[EnumMember] BuyersObjectives_Number = 97,
		/// <summary>
		/// WebPortal: RestMethodsRPC_BuyersObjectives_Volume
		/// </summary>
		[EnumMember] BuyersObjectives_Volume = 98,
		/// <summary>
		/// WebPortal: RestMethodsRPC_Savings
		/// </summary>
		[EnumMember] Savings = 99,
		/// <summary>
		/// WebPortal: RestMethodsRPC_AwardsPurchasingRatioByCategory
		/// </summary>
		[EnumMember] AwardsPurchasingRatioByCategory = 100,
		/// <summary>
		/// WebPortal: RestMethodsRPC_ProcedureRequestsByType
		/// </summary>
		[EnumMember] ProcedureRequestsByType = 101,
		/// <summary>
		/// WebPortal: RestMethodsRPC_Top5Awardees
		/// </summary>
		[EnumMember] Top5Awardees = 102,
		/// <summary>
		/// WebPortal: RestMethodsRPC_MyBusiness
		/// </summary>
		[EnumMember] MyBusiness = 103,
		/// <summary>
		/// WebPortal: RestMethodsRPC_ProposalsByEmployee
		/// </summary>
		[EnumMember] ProposalsByEmployee = 104,
		/// <summary>
		/// WebPortal: RestMethodsRPC_ProposalsEvaluation
		/// </summary>
		[EnumMember] ProposalsEvaluation = 105,
		/// <summary>
		/// WebPortal: RestMethodsRPC_ProposalsFollowUp
		/// </summary>
		[EnumMember] ProposalsFollowUp = 106,
		/// <summary>
		/// WebPortal: RestMethodsRPC_Top10Clients
		/// </summary>
		[EnumMember] Top10Clients = 107,
		/// <summary>
		/// WebPortal: RestMethodsRPC_TopBuyers
		/// </summary>
		[EnumMember] TopBuyers = 108,
		/// <summary>
		/// WebPortal: RestMethodsRPC_TopSellers
		/// </summary>
		[EnumMember] TopSellers = 109,
		/// <summary>
		/// WebPortal: RestMethodsRPC_RidesWeightInProposals
		/// </summary>
		[EnumMember] RidesWeightInProposals = 110,
		/// <summary>
		/// WebPortal: RestMethodsRPC_GetGroups
		/// </summary>
		[EnumMember] GetGroups = 111,
		/// <summary>
		/// WebPortal: RestMethodsRPC_GetUsersInGroup
		/// </summary>
		[EnumMember] GetUsersInGroup = 112,
		/// <summary>
		/// WebPortal: RestMethodsRPC_IsUserInGroup
		/// </summary>
		[EnumMember] IsUserInGroup = 113,
		/// <summary>
		/// WebPortal: RestMethodsRPC_GetGroupsByPartialGroupName
		/// </summary>
		[EnumMember] GetGroupsByPartialGroupName = 114,
		/// <summary>
		/// WebPortal: RestMethodsRPC_GetUserAttributeValue
		/// </summary>
		[EnumMember] GetUserAttributeValue = 115,
		/// <summary>
		/// WebPortal: RestMethodsRPC_GetGroupsByUser
		/// </summary>
		[EnumMember] GetGroupsByUser = 116,
		/// <summary>
		/// WebPortal: RestMethodsRPC_CompanyContacts
		/// </summary>
		[EnumMember] CompanyContacts = 117,
		/// <summary>
		/// WebPortal: RestMethodsRPC_CompanyFinancialInformation
		/// </summary>
		[EnumMember] CompanyFinancialInformation = 118,
		/// <summary>
		/// WebPortal: RestMethodsRPC_CompanyResponsibleUserContacts
		/// </summary>
		[EnumMember] CompanyResponsibleUserContacts = 119,
		/// <summary>
		/// WebPortal: RestMethodsRPC_AwardsByCostCenterL1
		/// </summary>
		[EnumMember] AwardsByCostCenterL1 = 120,
		/// <summary>
		/// WebPortal: RestMethodsRPC_AwardsByCostCenterL2
		/// </summary>
		[EnumMember] AwardsByCostCenterL2 = 121,
		/// <summary>
		/// WebPortal: RestMethodsRPC_AwardsByCostCenterL3
		/// </summary>
		[EnumMember] AwardsByCostCenterL3 = 122,
		/// <summary>
		/// WebPortal: RestMethodsRPC_BuyerGetObjectionsSubmissionDeadlineExpired
		/// </summary>
		[EnumMember] BuyerGetObjectionsSubmissionDeadlineExpired = 123,
		/// <summary>
		/// WebPortal: RestMethodsRPC_OpportunitiesDetail
		/// </summary>
		[EnumMember] OpportunitiesDetail = 124,
		/// <summary>
		/// WebPortal: RestMethodsRPC_BuyerGetProceduresDeadlines
		/// </summary>
		[EnumMember] BuyerGetProceduresDeadlines = 125,
		/// <summary>
		/// WebPortal: RestMethodsRPC_GetBuyerDossierByStateIndicators
		/// </summary>
		[EnumMember] GetBuyerDossierByStateIndicators = 126,
		/// <summary>
		/// WebPortal: RestMethodsRPC_GetBuyerDossierDetailByStateIndicators
		/// </summary>
		[EnumMember] GetBuyerDossierDetailByStateIndicators = 127,
		/// <summary>
		/// WebPortal: RestMethodsRPC_GetUserCompanies
		/// </summary>
		[EnumMember] GetUserCompanies = 128,
		/// <summary>
		/// WebPortal: RestMethodsRPC_GetCompanyServices
		/// </summary>
		[EnumMember] GetCompanyServices = 129,
		/// <summary>
		/// WebPortal: RestMethodsRPC_OpportunitiesDocuments
		/// </summary>
		[EnumMember] OpportunitiesDocuments = 130,
		/// <summary>
		/// WebPortal: RestMethodsRPC_OpportunitiesAwards
		/// </summary>
		[EnumMember] OpportunitiesAwards = 131,
		/// <summary>
		/// WebPortal: RestMethodsRPC_BuyerGetRepliesDeadline
		/// </summary>
		[EnumMember] BuyerGetRepliesDeadline = 132,
		/// <summary>
		/// WebPortal: RestMethodsRPC_BuyerGetClarificationsDeadline
		/// </summary>
		[EnumMember] BuyerGetClarificationsDeadline = 133,
		/// <summary>
		/// WebPortal: RestMethodsRPC_BuyerGetOmissionsDeadline
		/// </summary>
		[EnumMember] BuyerGetOmissionsDeadline = 134,
		/// <summary>
		/// WebPortal: RestMethodsRPC_BuyerGetOpeningDeadline
		/// </summary>
		[EnumMember] BuyerGetOpeningDeadline = 135,
		/// <summary>
		/// WebPortal: RestMethodsRPC_BuyerGetVisitsDeadline
		/// </summary>
		[EnumMember] BuyerGetVisitsDeadline = 136,
		/// <summary>
		/// WebPortal: RestMethodsRPC_BuyerGetObjectionsDeadline
		/// </summary>
		[EnumMember] BuyerGetObjectionsDeadline = 137,
		/// <summary>
		/// WebPortal: RestMethodsRPC_SupplierGetRepliesDeadline
		/// </summary>
		[EnumMember] SupplierGetRepliesDeadline = 138,
		/// <summary>
		/// WebPortal: RestMethodsRPC_SupplierGetClarificationsDeadline
		/// </summary>
		[EnumMember] SupplierGetClarificationsDeadline = 139,
		/// <summary>
		/// WebPortal: RestMethodsRPC_SupplierGetOmissionsDeadline
		/// </summary>
		[EnumMember] SupplierGetOmissionsDeadline = 140,
		/// <summary>
		/// WebPortal: RestMethodsRPC_SupplierGetObjectionsDeadline
		/// </summary>
		[EnumMember] SupplierGetObjectionsDeadline = 141,
	} // end enum RestMethodsDataContract

} // end of root namespace
