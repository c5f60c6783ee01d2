/*
 * Defines the create shape for division lot information and the CUD list contract that pairs lot
 * creates with lot updates. Each lot carries a name and an identifier, four optional question
 * counts and a required IsFiltered flag. The generated base holds the members and extension data;
 * the partial class only sets the wire name DataSheetDivisionLotInformationCreate.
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
	/// The CUD data contract for in-memory objects corresponding to the <see cref="DataSheetDivisionLotInformation"/> business entity.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
	[Serializable]
	public partial class DataSheetDivisionLotInformationCUDListDataContract : CUDListDataContract<DataSheetDivisionLotInformationCreateDataContract, DataSheetDivisionLotInformationUpdateDataContract>
	{
	}
	
	/// <summary>
	/// The create view model for the in-memory objects corresponding to the <see cref="DataSheetDivisionLotInformation"/> business entity.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet", Name = "DataSheetDivisionLotInformationCreate")]
	[Serializable]
	public partial class DataSheetDivisionLotInformationCreateDataContract : DataSheetDivisionLotInformationCreateDataContractGenerated
	{
	} 

#endregion
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
	#region generated

	/// <summary>
	/// Contract name is the class name. Members are emitted alphabetically, not in the field order
	/// below.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
	[Serializable]
	public class DataSheetDivisionLotInformationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _name;
		private string _identifier;
		/// <summary>
		/// Each count is an optional nullable long, so null means not supplied, which differs from
		/// a count of 0. No rule here ties the four counts together: for example, ready-to-send 3
		/// plus incomplete 4 is not checked against a total of 5.
		/// </summary>
		private long? _totalQuestions;
		private long? _totalReadyToSendQuestions;
		private long? _totalReadyToSubmitQuestions;
		private long? _totalIncompleteQuestions;
		/// <summary>
		/// A required bool. An unset instance sends false rather than omitting the element.
		/// </summary>
		private bool _isFiltered;
		private long _id;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required element. A nil Name still passes the IsRequired check and reads back as null.
		/// </summary>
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

		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Stores undeclared elements read from a message so that writing the object back keeps
		/// them.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}

	#endregion
}
