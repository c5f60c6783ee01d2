/*
 * Carries one data-sheet question, its answer and its nested Lines for TenderingSupport. It is
 * serialized under the contract name "DataSheetQuestionToIntegrate", without the DataContract
 * suffix, in a namespace joined from MarketplaceGlobals.ServiceNamespace and
 * TenderingSupportBODefinition.Name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[DataContract(Namespace=MarketplaceGlobals.ServiceNamespace + "/" + TenderingSupportBODefinition.Name, Name="DataSheetQuestionToIntegrate")]
	[Serializable()]
	public partial class DataSheetQuestionToIntegrateDataContract : EntityDataContract
	{
		/// <summary>
		/// Nullable&lt;T&gt; accepts only value types, so BusinessItemPimTypeDataContract must be a
		/// struct or an enum; an absent element leaves null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<BusinessItemPimTypeDataContract> QuestionType { get; set; }

		[DataMember(IsRequired=false)]
		public string PriceListScreenConfiguration { get; set; }

		[DataMember(IsRequired=false)]
		public string Answer { get; set; }

		[DataMember(IsRequired=false)]
		public string QuestionContent { get; set; }

		[DataMember(IsRequired=false)]
		public Nullable<bool> IsMandatoryQuestion { get; set; }

		[DataMember(IsRequired=false)]
		public Nullable<bool> AllLinesAreMandatory { get; set; }

		[DataMember(IsRequired=false)]
		public Nullable<bool> CountsToProposalTotalValue { get; set; }

		[DataMember(IsRequired=false)]
		public Nullable<bool> RequiresEvidence { get; set; }

		[DataMember(IsRequired=false)]
		public Nullable<bool> SingleLineAnswer { get; set; }

		[DataMember(IsRequired=false)]
		public Nullable<int> LotNumber { get; set; }

		/// <summary>
		/// This class does not apply AnswerMaxLength to Answer; the string is carried at any
		/// length.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<int> AnswerMaxLength { get; set; }

		[DataMember(IsRequired=false)]
		public string HelpText { get; set; }

		[DataMember(IsRequired=false)]
		public Nullable<bool> DefineSpecificCategory { get; set; }

		[DataMember(IsRequired=false)]
		public Nullable<bool> AddExtraSpecification { get; set; }

		[DataMember(IsRequired=false)]
		public DataSheetLineToIntegrateCUDListDataContract Lines { get; set; }

		/// <summary>
		/// Id alone is required: a message without this element fails to deserialize with a
		/// SerializationException instead of leaving 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id { get; set; }
	}
}
