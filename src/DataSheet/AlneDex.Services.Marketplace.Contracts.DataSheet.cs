namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;

    /// <summary>
    /// The numbers line up with DataSheetLineChangesDataContract (0 created, 1 changed, 2 removed),
    /// but the two are separate types and need converting to pass from one to the other.
    /// </summary>
    [Serializable()]
	[DataContract()]
	public enum AmendmentLineChangesDataContract
	{
		[EnumMember()]
		CreatedOnAmendment = 0,
		[EnumMember()]
		ChangedOnAmendment = 1,
		[EnumMember()]
		RemovedOnAmendment = 2,
	}
	/// <summary>
	/// The member names are sent as written, including BellowPosition, so the spelling cannot
	/// change without breaking callers.
	/// </summary>
	[Serializable()]
	[DataContract()]
	public enum DataSheetAddOptionsDataContract
	{
		/// <summary>
		/// Zero is the default, so an unset option means FirstPosition, not LastPosition.
		/// </summary>
		[EnumMember()]
		FirstPosition = 0,
		[EnumMember()]
		AbovePosition = 1,
		[EnumMember()]
		BellowPosition = 2,
		[EnumMember()]
		LastPosition = 3,
	}
	[Serializable()]
	[DataContract()]
	public enum DataSheetDocumentSourceTypeDataContract
	{
		[EnumMember()]
		Other = 0,
		[EnumMember()]
		Connect = 1,
	}
	/// <summary>
	/// These numbers do not match DataSheetTypeDataContract. For example, Reply is 3 here, while
	/// ReplySheet is 4 there. Conversion has to map by name.
	/// </summary>
	[Serializable()]
	[DataContract()]
	public enum DataSheetDocumentTypeDataContract
	{
		[EnumMember()]
		Request = 0,
		[EnumMember()]
		NegotiationRequest = 1,
		[EnumMember()]
		RequestAmendment = 2,
		[EnumMember()]
		Reply = 3,
		[EnumMember()]
		NegotiationReply = 4,
		[EnumMember()]
		ReplyAnalysis = 5,
		[EnumMember()]
		ComparativeAnalysis = 6,
		[EnumMember()]
		ComparativeEvaluation = 7,
		[EnumMember()]
		Award = 8,
		[EnumMember()]
		ProcurementContract = 9,
		[EnumMember()]
		SalesContract = 10,
		[EnumMember()]
		Budget = 11,
		[EnumMember()]
		EAuctionRequest = 12,
		[EnumMember()]
		ManualProcurementContract = 13,
		[EnumMember()]
		EAuctionProcedure = 14,
	}
	[Serializable()]
	[DataContract()]
	public enum DataSheetItemsBoxTypesDataContract
	{
		[EnumMember()]
		Questions = 0,
		[EnumMember()]
		Templates = 1,
		[EnumMember()]
		RecycleBinItems = 2,
	}
	[Serializable()]
	[DataContract()]
	public enum DataSheetLineChangesDataContract
	{
		[EnumMember()]
		Created = 0,
		[EnumMember()]
		Changed = 1,
		[EnumMember()]
		Removed = 2,
	}
	[Serializable()]
	[DataContract()]
	public enum DataSheetLineEditModeDataContract
	{
		[EnumMember()]
		Edit = 0,
		[EnumMember()]
		View = 1,
	}
	[Serializable()]
	[DataContract()]
	public enum DataSheetManagerModeDataContract
	{
		[EnumMember()]
		Division = 0,
		[EnumMember()]
		Full = 1,
	}
	[Serializable()]
	[DataContract()]
	public enum DataSheetQuestionsAvailabilityModeDataContract
	{
		[EnumMember()]
		Default = 0,
		[EnumMember()]
		Request = 1,
		[EnumMember()]
		RequestAmendment = 2,
	}
	[Serializable()]
	[DataContract()]
	public enum DataSheetQuestionsModeDataContract
	{
		[EnumMember()]
		BuyerSide = 0,
		[EnumMember()]
		SupplierSide = 1,
	}
	[Serializable()]
	[DataContract()]
	public enum DataSheetSummaryModeDataContract
	{
		[EnumMember()]
		Buyer = 0,
		[EnumMember()]
		Supplier = 1,
		[EnumMember()]
		Template = 2,
	}
	/// <summary>
	/// Enumerated definition for Parameters used in search functionality of the Service
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum DataSheetTemplateIndexedSearchOrderParamDataContract
	{
		/// <summary>
		/// Order the results by the Name field in acedending mode
		/// </summary>
		[EnumMember()]
		NameASC = 0,
		/// <summary>
		/// Order the results by the Name field in descending mode
		/// </summary>
		[EnumMember()]
		NameDESC = 1,
		/// <summary>
		/// Order the results by the Version Date field in acedending mode
		/// </summary>
		[EnumMember()]
		VersionDateASC = 2,
		/// <summary>
		/// Order the results by the Version Date field in descending mode
		/// </summary>
		[EnumMember()]
		VersionDateDESC = 3,
		/// <summary>
		/// Order the results by the Template Type field in acedending mode
		/// </summary>
		[EnumMember()]
		TemplateTypeASC = 4,
		/// <summary>
		/// Order the results by the Template Type field in descending mode
		/// </summary>
		[EnumMember()]
		TemplateTypeDESC = 5,
	}
	/// <summary>
	/// Enumerated definition for Parameters used in search functionality of the Service
	/// </summary>
	[Serializable]
	[DataContract()]
	public enum DataSheetTemplateSearchOrderParamDataContract
	{
		/// <summary>
		/// Order the results by the Name field in acedending mode
		/// </summary>
		[EnumMember()]
		NameASC = 0,
		/// <summary>
		/// Order the results by the Name field in descending mode
		/// </summary>
		[EnumMember()]
		NameDESC = 1,
		/// <summary>
		/// Order the results by the Version Date field in acedending mode
		/// </summary>
		[EnumMember()]
		VersionDateASC = 2,
		/// <summary>
		/// Order the results by the Version Date field in descending mode
		/// </summary>
		[EnumMember()]
		VersionDateDESC = 3,
		/// <summary>
		/// Order the results by the Template Type field in acedending mode
		/// </summary>
		[EnumMember()]
		TemplateTypeASC = 4,
		/// <summary>
		/// Order the results by the Template Type field in descending mode
		/// </summary>
		[EnumMember()]
		TemplateTypeDESC = 5,
	}
	[Serializable()]
	[DataContract()]
	public enum DataSheetTemplateSourceDataContract
	{
		[EnumMember()]
		DataSheet = 0,
		[EnumMember()]
		CurrentDivision = 1,
	}
	[Serializable()]
	[DataContract()]
	public enum DataSheetTemplateTypeDataContract
	{
		[EnumMember()]
		System = 0,
		[EnumMember()]
		Public = 1,
		[EnumMember()]
		PrivateForUser = 2,
		[EnumMember()]
		PrivateForCompany = 3,
	}
	/// <summary>
	/// The sheet values are numbered 0 to 20 with no gaps, and TestDummy is set apart at 99. New
	/// sheet types should take 21 and up so they never collide with 99.
	/// </summary>
	[Serializable()]
	[DataContract()]
	public enum DataSheetTypeDataContract
	{
		[EnumMember()]
		RequestSheet = 0,
		[EnumMember()]
		NegotiationRequestSheet = 1,
		[EnumMember()]
		BuyerCatalogRequestSheet = 2,
		[EnumMember()]
		SupplierEvaluationQuestRequestSheet = 3,
		[EnumMember()]
		ReplySheet = 4,
		[EnumMember()]
		ReplySheetForBuyer = 5,
		[EnumMember()]
		NegotiationReplySheet = 6,
		[EnumMember()]
		BuyerCatalogReplySheet = 7,
		[EnumMember()]
		ReplyAnalysisSheet = 8,
		[EnumMember()]
		ProcurementContractSheet = 9,
		[EnumMember()]
		SalesContractSheet = 10,
		[EnumMember()]
		SalesContractStandAloneSheet = 11,
		[EnumMember()]
		BudgetSheet = 12,
		[EnumMember()]
		TemplateSheet = 13,
		[EnumMember()]
		RequestAmendmentSheet = 14,
		[EnumMember()]
		EAuctionRequestSheet = 15,
		[EnumMember()]
		ProcurementContractExecutionPlanSheet = 16,
		[EnumMember()]
		ProcurementContractAddModificationSheet = 17,
		[EnumMember()]
		ProcurementContractRemoveModificationSheet = 18,
		[EnumMember()]
		SalesContractExecutionPlanSheet = 19,
		[EnumMember()]
		ProcurementContractGeneralModificationSheet = 20,
		/// <summary>
		/// The value 99 is a fixed wire value. Other members must not reuse it.
		/// </summary>
		[EnumMember()]
		TestDummy = 99,
	}
	/// <summary>
	/// This is a reduced form of IDataLineDataContract, with the same Id, Identifier and child-line
	/// members but no parent, sibling or previous links.
	/// </summary>
	public interface IDataLineContainerDataContract
	{
		long Id {
			get;
			set;
		}
		string Identifier {
			get;
			set;
		}
		string FirstChildLine {
			get;
			set;
		}
		string LastChildLine {
			get;
			set;
		}
		int ChildLineCount {
			get;
			set;
		}
	}
	/// <summary>
	/// Links to other lines are held as strings, not as object references. ChildLineCount is a
	/// separate value from FirstChildLine and LastChildLine, so code that changes the child lines
	/// has to keep all of them consistent.
	/// </summary>
	public interface IDataLineDataContract
	{
		long Id {
			get;
			set;
		}
		string Identifier {
			get;
			set;
		}
		string FirstChildLine {
			get;
			set;
		}
		string ParentLine {
			get;
			set;
		}
		string SiblingLine {
			get;
			set;
		}
		string LastChildLine {
			get;
			set;
		}
		string PreviousLine {
			get;
			set;
		}
		int ChildLineCount {
			get;
			set;
		}
		/// <summary>
		/// Null means the line carries no amendment state, which is different from any of the three
		/// enum values.
		/// </summary>
		Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.AmendmentLineChangesDataContract> AmendmentState {
			get;
			set;
		}
		string LotCode {
			get;
			set;
		}
		string BudgetGroupUniqueIdentifier {
			get;
			set;
		}
		Nullable<bool> IsBudgetGroup {
			get;
			set;
		}
		Nullable<bool> IsRemovable {
			get;
			set;
		}
	}
	/// <summary>
	/// The Total* counts are separate long properties, and none of them is worked out from the
	/// others within this contract.
	/// </summary>
	public interface IDataSheetDataContract
	{
		long Id {
			get;
			set;
		}
		string Name {
			get;
			set;
		}
		string Description {
			get;
			set;
		}
		Nullable<bool> HasAmendmentIconography {
			get;
			set;
		}
		AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract DataSheetSelection {
			get;
			set;
		}
		long TotalQuestions {
			get;
			set;
		}
		long TotalReadyToSendQuestions {
			get;
			set;
		}
		long TotalReadyToSubmitQuestions {
			get;
			set;
		}
		long TotalIncompleteQuestions {
			get;
			set;
		}
		long TotalPriceListQuestions {
			get;
			set;
		}
		AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract TotalValues {
			get;
			set;
		}
		string UniqueIdentifier {
			get;
			set;
		}
	}
	public interface IDataSheetIdentifiedObjectDataContract
	{
		string Identifier {
			get;
			set;
		}
	}
	/// <summary>
	/// The operations and the WCF contract attribute of this interface stand in IDataSheetService.cs.
	/// </summary>
	public partial interface IDataSheetService : global::Fenlalio.CommonLibrary.SOA.IService
	{
	}
	public interface IDataSheetTemplateDataContract
	{
		Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract> TemplateType {
			get;
			set;
		}
	}
	/// <summary>
	/// Zero is the default, so an unset item type reads as Section.
	/// </summary>
	[Serializable()]
	[DataContract()]
	public enum SelectionItemTypeDataContract
	{
		[EnumMember()]
		Section = 0,
		[EnumMember()]
		Question = 1,
		[EnumMember()]
		Line = 2,
	}
	/// <summary>
	/// Zero is the default, so an unset selection type means Include.
	/// </summary>
	[Serializable()]
	[DataContract()]
	public enum SelectionTypeDataContract
	{
		[EnumMember()]
		Include = 0,
		[EnumMember()]
		Exclude = 1,
	}
}
