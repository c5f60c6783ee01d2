/*
 * Defines the update form of a division. It has the same members as the create and plain division
 * contracts plus a required VersionNumber. The partial class sets the wire name
 * DataSheetDivisionInformationUpdate, and the create file's CUD list uses this type as its update
 * element. Nested contracts are carried as whole objects, so an update replaces what it sends
 * rather than merging field by field here.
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
	/// The update data contract for in-memory objects corresponding to the <see cref="DataSheetDivisionInformation"/> business entity.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet", Name = "DataSheetDivisionInformationUpdate")]
	[Serializable]
	public partial class DataSheetDivisionInformationUpdateDataContract : DataSheetDivisionInformationUpdateDataContractGenerated
	{
	} 

#endregion
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
	#region generated

	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
	[Serializable]
	public class DataSheetDivisionInformationUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _identifier;
		private string _firstChildLine;
		private string _label;
		private string _description;
		private DataSheetDivisionQuestionsInformationDataContract _questionsInformation;
		/// <summary>
		/// Optional and nullable. Leaving SheetId out of an update reads back as null, which cannot
		/// be told apart from an explicit null.
		/// </summary>
		private long? _sheetId;
		private DataSheetTotalValuesCUDListDataContract _totalValues;
		private long _id;
		/// <summary>
		/// The only member not present in the create shape. Being a non-nullable int, an unset
		/// value is sent as 0 instead of being omitted.
		/// </summary>
		private int _versionNumber;
		/// <summary>
		/// Not written by [Serializable] formatters. Only ExtensionData reads and sets it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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
		/// Required: an update message lacking VersionNumber fails to deserialize with a
		/// SerializationException.
		/// </summary>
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
