/*
 * Defines the plain division contract read from and returned by the service: identifier, label,
 * description, first child line, questions information, an optional sheet id and a nested
 * total-values CUD list. A partial class sets the wire name DataSheetDivisionInformation and
 * inherits everything from the generated base, which keeps undeclared elements for round trips.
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
	/// The view model for the in-memory objects corresponding to the <see cref="DataSheetDivisionInformation"/> business entity.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet", Name = "DataSheetDivisionInformation")]
	[Serializable]
	public partial class DataSheetDivisionInformationDataContract : DataSheetDivisionInformationDataContractGenerated
	{
} 

#endregion
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
	#region generated

	/// <summary>
	/// Same members as the create shape. The update shape adds VersionNumber.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
	[Serializable]
	public class DataSheetDivisionInformationDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _identifier;
		private string _firstChildLine;
		private string _label;
		private string _description;
		/// <summary>
		/// A nil element satisfies IsRequired, so QuestionsInformation can still arrive as null.
		/// </summary>
		private DataSheetDivisionQuestionsInformationDataContract _questionsInformation;
		/// <summary>
		/// Null here means no sheet id was sent. A missing element yields null, not 0.
		/// </summary>
		private long? _sheetId;
		/// <summary>
		/// Optional nested list. An absent element leaves it null, so callers that iterate it must
		/// check for null first.
		/// </summary>
		private DataSheetTotalValuesCUDListDataContract _totalValues;
		private long _id;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required: a message without Identifier throws a SerializationException on read. A nil
		/// value is accepted and reads back as null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Identifier
		{
			get { return _identifier; }
			set { _identifier = value; }
		}

		[DataMember(IsRequired = false)]
		public string FirstChildLine
		{
			get { return _firstChildLine; }
			set { _firstChildLine = value; }
		}

		[DataMember(IsRequired = true)]
		public string Label
		{
			get { return _label; }
			set { _label = value; }
		}

		[DataMember(IsRequired = false)]
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		[DataMember(IsRequired = true)]
		public DataSheetDivisionQuestionsInformationDataContract QuestionsInformation
		{
			get { return _questionsInformation; }
			set { _questionsInformation = value; }
		}

		[DataMember(IsRequired = false)]
		public long? SheetId
		{
			get { return _sheetId; }
			set { _sheetId = value; }
		}

		[DataMember(IsRequired = false)]
		public DataSheetTotalValuesCUDListDataContract TotalValues
		{
			get { return _totalValues; }
			set { _totalValues = value; }
		}

		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Receives elements that the contract does not declare, so they are not lost when the
		/// object is written back.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

	#endregion
}
