/*
 * Defines the plain contract for division lot information: a name, an identifier, four optional
 * question counts and an IsFiltered flag. A partial class sets the wire name
 * DataSheetDivisionLotInformation, and the generated base supplies every member along with
 * extension data for round trips.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;
	
namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
	#region generated

    /// <summary>
	/// The view model for the in-memory objects corresponding to the <see cref="DataSheetDivisionLotInformation"/> business entity.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet", Name = "DataSheetDivisionLotInformation")]
	[Serializable]
	public partial class DataSheetDivisionLotInformationDataContract : DataSheetDivisionLotInformationDataContractGenerated
	{
} 

#endregion
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
	#region generated

	/// <summary>
	/// Same members as the create shape. Both inherit the members of EntityDataContract, which are
	/// serialized first.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
	[Serializable]
	public class DataSheetDivisionLotInformationDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _name;
		private string _identifier;
		/// <summary>
		/// Nullable counts. A missing element reads back as null, so a reader must not treat null
		/// as zero questions.
		/// </summary>
		private long? _totalQuestions;
		private long? _totalReadyToSendQuestions;
		private long? _totalReadyToSubmitQuestions;
		private long? _totalIncompleteQuestions;
		/// <summary>
		/// Non-nullable and required, so IsFiltered is written even when false.
		/// </summary>
		private bool _isFiltered;
		private long _id;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = true)]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		[DataMember(IsRequired = true)]
		public string Identifier
		{
			get { return _identifier; }
			set { _identifier = value; }
		}

		[DataMember(IsRequired = false)]
		public long? TotalQuestions
		{
			get { return _totalQuestions; }
			set { _totalQuestions = value; }
		}

		[DataMember(IsRequired = false)]
		public long? TotalReadyToSendQuestions
		{
			get { return _totalReadyToSendQuestions; }
			set { _totalReadyToSendQuestions = value; }
		}

		[DataMember(IsRequired = false)]
		public long? TotalReadyToSubmitQuestions
		{
			get { return _totalReadyToSubmitQuestions; }
			set { _totalReadyToSubmitQuestions = value; }
		}

		[DataMember(IsRequired = false)]
		public long? TotalIncompleteQuestions
		{
			get { return _totalIncompleteQuestions; }
			set { _totalIncompleteQuestions = value; }
		}

		[DataMember(IsRequired = true)]
		public bool IsFiltered
		{
			get { return _isFiltered; }
			set { _isFiltered = value; }
		}

		/// <summary>
		/// Required: a message without Id throws on read. An unset Id is sent as 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Part of IExtensibleDataObject. It has no DataMember, so it never appears as an element
		/// itself.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

	#endregion
}
