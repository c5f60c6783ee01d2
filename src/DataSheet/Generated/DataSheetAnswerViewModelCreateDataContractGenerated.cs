/*
 * Defines the data sent to create one DataSheetAnswerViewModel: a question business item id, an
 * answer item id, an optional answer value and type, and an id. The generated base class stores
 * each value in a field behind plain get/set properties with no validation.
 * DataSheetAnswerViewModelCreateDataContract below exposes it under the contract name
 * DataSheetAnswerViewModelCreate. DataSheetAnswerViewModelCUDListDataContract pairs this create
 * type with the matching update type through the library's generic CUDListDataContract. Unknown
 * incoming elements are kept in ExtensionData for round trips.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
	using AlneDex.Services.Marketplace.Contracts.DataSheet;
		using System;
using System.Runtime.Serialization;


[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/DataSheet")]
public partial class DataSheetAnswerViewModelCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
{

		/// <summary>
		/// QuestionBusinessItemId and AnswerItemId are required longs. A missing element fails
		/// deserialization, while a present value of 0 is accepted.
		/// </summary>
		private long _questionBusinessItemId;
		private long _answerItemId;
		private string _answerValue;
		/// <summary>
		/// AnswerType is nullable and optional, so an answer can be sent without a value type; an
		/// absent element leaves it null.
		/// </summary>
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract> _answerType;
		/// <summary>
		/// Id is required even on this create payload. The serializer checks only that the element
		/// is present, so a sender may pass 0.
		/// </summary>
		private long _id;
		/// <summary>
		/// NonSerialized keeps the extension data out of [Serializable]-style serialization. It
		/// travels only through the ExtensionData property, which the data contract serializer
		/// uses.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	

	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
	
	public long QuestionBusinessItemId
	{
		get
		{
			return _questionBusinessItemId;
		}
		set
		{
			_questionBusinessItemId = value;
		}
	}
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
	
	public long AnswerItemId
	{
		get
		{
			return _answerItemId;
		}
		set
		{
			_answerItemId = value;
		}
	}
	/// <summary>
	/// AnswerValue is a free string with no link enforced to AnswerType, and it stays null when the
	/// element is missing.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
	
	public string AnswerValue
	{
		get
		{
			return _answerValue;
		}
		set
		{
			_answerValue = value;
		}
	}
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
	
	public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract? AnswerType
	{
		get
		{
			return _answerType;
		}
		set
		{
			_answerType = value;
		}
	}
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
	
	public long Id
	{
		get
		{
			return _id;
		}
		set
		{
			_id = value;
		}
	}
	

	/// <summary>
	/// Filled by the DataContractSerializer with unmapped elements and written back on
	/// re-serialization, so fields from a newer sender survive a round trip.
	/// </summary>
	public System.Runtime.Serialization.ExtensionDataObject ExtensionData
	{
		get
		{
			return this._extensionDataField;
		}
		set
		{
			this._extensionDataField = value;
		}
	}
}


}


namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
	using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;
		using System;
using System.Runtime.Serialization;



[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Name="DataSheetAnswerViewModelCreate", Namespace="http://www.alnedex.pt/marketplace/DataSheet")]
public partial class DataSheetAnswerViewModelCreateDataContract : DataSheetAnswerViewModelCreateDataContractGenerated
{
}

[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/DataSheet")]
public partial class DataSheetAnswerViewModelCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<DataSheetAnswerViewModelCreateDataContract, DataSheetAnswerViewModelUpdateDataContract>
{
}



}
