/*
 * Defines the wire shape of an answer to a data sheet question. A thin partial class sets the
 * contract name DataSheetAnswerViewModel, and its generated base holds the fields and properties
 * that the data contract serializer reads and writes. Both classes use one XML namespace, and
 * extension data lets elements this contract does not declare survive a read and re-write.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	
namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
	#region generated

    /// <summary>
	/// The view model for the in-memory objects corresponding to the <see cref="DataSheetAnswer"/> business entity.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet", Name = "DataSheetAnswerViewModel")]
	[Serializable]
	public partial class DataSheetAnswerViewModelDataContract : DataSheetAnswerViewModelDataContractGenerated
	{
	} 

#endregion
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
	#region generated

	/// <summary>
	/// Has no Name, so its contract name is the class name. The derived partial class supplies the
	/// name used on the wire.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
	[Serializable]
	public class DataSheetAnswerViewModelDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private long _questionBusinessItemId;
		private long _answerItemId;
		private string _answerValue;
		/// <summary>
		/// Nullable, so a message without AnswerType reads back as null rather than as a default
		/// value.
		/// </summary>
		private BusinessItemLineValueTypeDataContract? _answerType;
		private long _id;
		/// <summary>
		/// Kept out of formatter-based serialization under [Serializable]. The data contract
		/// serializer reaches it through ExtensionData instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required: deserializing a message that lacks this element throws a
		/// SerializationException. No Order is set, so members are written alphabetically, not in
		/// declared order.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long QuestionBusinessItemId
		{
			get { return _questionBusinessItemId; }
			set { _questionBusinessItemId = value; }
		}

		[DataMember(IsRequired = true)]
		public long AnswerItemId
		{
			get { return _answerItemId; }
			set { _answerItemId = value; }
		}

		[DataMember(IsRequired = false)]
		public string AnswerValue
		{
			get { return _answerValue; }
			set { _answerValue = value; }
		}

		[DataMember(IsRequired = false)]
		public BusinessItemLineValueTypeDataContract? AnswerType
		{
			get { return _answerType; }
			set { _answerType = value; }
		}

		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

	#endregion
}
