/*
 * Defines the result contract sent back for an answer: an identifier, a question state, optional
 * messages and an evidence description. A partial class gives it the wire name
 * DataSheetAnswerViewModelReturn and takes every member from the generated base, which also keeps
 * undeclared elements for round trips.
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
	/// The view model for the in-memory objects corresponding to the <see cref="DataSheetAnswerViewModel"/> business entity.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet", Name = "DataSheetAnswerViewModelReturn")]
	[Serializable]
	public partial class DataSheetAnswerViewModelReturnDataContract : DataSheetAnswerViewModelReturnDataContractGenerated
	{
} 

#endregion
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
	#region generated

	/// <summary>
	/// Base for the partial class above. Members inherited from EntityDataContract are serialized
	/// before the ones declared here.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
	[Serializable]
	public class DataSheetAnswerViewModelReturnDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _identifier;
		private QuestionStateDataContract _state;
		private string _messages;
		private string _evidenceDesc;
		private long _id;
		/// <summary>
		/// Excluded from [Serializable] formatter output. It is filled only through the
		/// ExtensionData property.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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

		/// <summary>
		/// Optional members are left null when missing from the message, with no error.
		/// </summary>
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

		/// <summary>
		/// Required and non-nullable, so an unset Id is sent as 0.
		/// </summary>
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
