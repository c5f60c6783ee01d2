/*
 * Defines the update form of the answer view model. It names a question item and an answer item,
 * carries the answer value and its type, and adds a VersionNumber over the plain view model. The
 * partial class sets the wire name DataSheetAnswerViewModelUpdate; the generated base holds all
 * members and the extension data.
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
	/// The update data contract for in-memory objects corresponding to the <see cref="DataSheetAnswerViewModel"/> business entity.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet", Name = "DataSheetAnswerViewModelUpdate")]
	[Serializable]
	public partial class DataSheetAnswerViewModelUpdateDataContract : DataSheetAnswerViewModelUpdateDataContractGenerated
	{
	} 

#endregion
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
	#region generated

	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
	[Serializable]
	public class DataSheetAnswerViewModelUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Both item ids are required plain long values, so an unset id is sent as 0, not left out.
		/// </summary>
		private long _questionBusinessItemId;
		private long _answerItemId;
		private string _answerValue;
		/// <summary>
		/// Nullable, so a missing answer type reads back as null, kept apart from any defined
		/// value.
		/// </summary>
		private BusinessItemLineValueTypeDataContract? _answerType;
		private long _id;
		/// <summary>
		/// Required: an update message lacking VersionNumber throws on deserialization. The number
		/// travels unchanged; nothing here checks or increments it.
		/// </summary>
		private int _versionNumber;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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

		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}

		/// <summary>
		/// Unknown elements are kept here so that re-serializing the object does not drop them.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

	#endregion
}
