/*
 * Defines the update form of the answer result: the identifier, state, messages and evidence
 * fields of the create and plain result shapes, plus a VersionNumber. The partial class fixes the
 * wire name DataSheetAnswerViewModelReturnUpdate. The CUD list in the ReturnCreate file names this
 * type as its update element.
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
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet", Name = "DataSheetAnswerViewModelReturnUpdate")]
	[Serializable]
	public partial class DataSheetAnswerViewModelReturnUpdateDataContract : DataSheetAnswerViewModelReturnUpdateDataContractGenerated
	{
	} 

#endregion
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
	#region generated

	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
	[Serializable]
	public class DataSheetAnswerViewModelReturnUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _identifier;
		private QuestionStateDataContract _state;
		private string _messages;
		private string _evidenceDesc;
		private long _id;
		/// <summary>
		/// VersionNumber is the only member added over the create and plain result shapes. It is
		/// required, so an update message without it fails to deserialize. Its value is carried as
		/// is, with no comparison made here.
		/// </summary>
		private int _versionNumber;
		/// <summary>
		/// Not part of [Serializable] formatter output. It holds only what the data contract
		/// serializer finds that is not declared.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// A nil Identifier satisfies IsRequired, so required does not mean non-null here.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Identifier
		{
			get { return _identifier; }
			set { _identifier = value; }
		}

		[DataMember(IsRequired = true)]
		public QuestionStateDataContract State
		{
			get { return _state; }
			set { _state = value; }
		}

		[DataMember(IsRequired = false)]
		public string Messages
		{
			get { return _messages; }
			set { _messages = value; }
		}

		[DataMember(IsRequired = false)]
		public string EvidenceDesc
		{
			get { return _evidenceDesc; }
			set { _evidenceDesc = value; }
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

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

	#endregion
}
