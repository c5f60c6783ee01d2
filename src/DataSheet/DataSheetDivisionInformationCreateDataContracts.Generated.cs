/*
 * Defines the create shape of a data sheet division and the CUD list contract that pairs division
 * creates with division updates. The generated base nests other contracts: a required
 * questions-information object and an optional total-values list of the CUD list kind. A division
 * create can therefore carry those nested values in the same message. The partial class only sets
 * the contract name DataSheetDivisionInformationCreate.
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
	/// The CUD data contract for in-memory objects corresponding to the <see cref="DataSheetDivisionInformation"/> business entity.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
	[Serializable]
	public partial class DataSheetDivisionInformationCUDListDataContract : CUDListDataContract<DataSheetDivisionInformationCreateDataContract, DataSheetDivisionInformationUpdateDataContract>
	{
	}
	
	/// <summary>
	/// The create view model for the in-memory objects corresponding to the <see cref="DataSheetDivisionInformation"/> business entity.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet", Name = "DataSheetDivisionInformationCreate")]
	[Serializable]
	public partial class DataSheetDivisionInformationCreateDataContract : DataSheetDivisionInformationCreateDataContractGenerated
	{
	} 

#endregion
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
	#region generated

	/// <summary>
	/// Contract name is the class name, since no Name is given. Members are written alphabetically
	/// after those of EntityDataContract.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
	[Serializable]
	public class DataSheetDivisionInformationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _identifier;
		private string _firstChildLine;
		private string _label;
		private string _description;
		/// <summary>
		/// Required only as an element. A null reference is written as nil and still passes the
		/// IsRequired check, so readers must handle a null QuestionsInformation.
		/// </summary>
		private DataSheetDivisionQuestionsInformationDataContract _questionsInformation;
		/// <summary>
		/// Nullable and optional, so a division sent without a sheet id reads back with null rather
		/// than 0.
		/// </summary>
		private long? _sheetId;
		/// <summary>
		/// Optional nested list: when absent it stays null, not an empty list.
		/// </summary>
		private DataSheetTotalValuesCUDListDataContract _totalValues;
		private long _id;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Identifier and Label are required elements. FirstChildLine and Description may be left
		/// out and then read back as null.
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
		/// Holds undeclared elements between deserialization and re-serialization. It is skipped by
		/// [Serializable] formatters because its backing field is [NonSerialized].
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

	#endregion
}
