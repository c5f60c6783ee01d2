/*
 * Defines the result returned for created answers and the CUD list contract that pairs these
 * create results with the matching update results. The list is generic over both types, so
 * renaming either contract changes what clients see inside the list. As elsewhere, the generated
 * base holds the members and extension data, and the partial class only fixes the wire name.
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
	/// The CUD data contract for in-memory objects corresponding to the <see cref="DataSheetAnswerViewModel"/> business entity.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
	[Serializable]
	public partial class DataSheetAnswerViewModelReturnCUDListDataContract : CUDListDataContract<DataSheetAnswerViewModelReturnCreateDataContract, DataSheetAnswerViewModelReturnUpdateDataContract>
	{
	}
	
	/// <summary>
	/// The create view model for the in-memory objects corresponding to the <see cref="DataSheetAnswerViewModel"/> business entity.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet", Name = "DataSheetAnswerViewModelReturnCreate")]
	[Serializable]
	public partial class DataSheetAnswerViewModelReturnCreateDataContract : DataSheetAnswerViewModelReturnCreateDataContractGenerated
	{
	} 

#endregion
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
	#region generated

	/// <summary>
	/// Has the same members as the plain Return contract. Only the ReturnUpdate shape adds
	/// VersionNumber.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
	[Serializable]
	public class DataSheetAnswerViewModelReturnCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _identifier;
		private QuestionStateDataContract _state;
		private string _messages;
		private string _evidenceDesc;
		private long _id;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required checks only that the element is present. A null string is still written as a
		/// nil element and read back as null, so Identifier can be null.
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

		/// <summary>
		/// Optional: when the element is absent, Messages and EvidenceDesc stay null after
		/// deserialization.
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
		/// Defaults to 0 on a new instance and is still written, because value members are emitted
		/// even at their default.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Implements IExtensibleDataObject. Unknown elements read from a message are stored here
		/// and written back out when the object is serialized again.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

	#endregion
}
