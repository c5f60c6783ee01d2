/*
 * Describes how a period record is serialized, with an optional string year and a required long
 * identifier. Each property only reads and writes its own backing field and does no checks, so any
 * value is stored as given, including a null year.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SDK.Utils;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
#region DataContract
[DataContract (
	Namespace = "http://www.marketplace.example/marketplace/Tendering"
)]
[Serializable]
public class PeriodForMultipleDocumentsDataContractGenerated : EntityDataContract, IExtensibleDataObject 
{
#region Variables
	private string _year;
#endregion Variables

#region Properties
	/// <summary>
	/// Optional on input. If the Year element is missing, deserialization still succeeds and the
	/// property stays null.
	/// </summary>
	[DataMember (
		Name="Year",
		IsRequired=false
	)]
	public string Year {
		get {
			return _year;
		}
		set {
			_year = value;
		} 
	}
#endregion Properties

#region IExtensibleDataObject Members
	/// <summary>
	/// This is the slot that IExtensibleDataObject requires. The property stores and returns
	/// whatever object is assigned, unchanged.
	/// </summary>
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	public ExtensionDataObject ExtensionData {
		get {
			return _extensionDataField;
		}
		set {
			_extensionDataField = value;
		}
	}
#endregion IExtensibleDataObject Members
#region Variables
	private long _id;
#endregion Variables

#region Properties
	/// <summary>
	/// Required on input, so deserialization throws if the Id element is absent. On output an Id
	/// that was never assigned is still written, as 0.
	/// </summary>
	[DataMember (
		Name="Id",
		IsRequired=true
	)]
	public long Id {
		get {
			return _id;
		}
		set {
			_id = value;
		} 
	}
#endregion Properties
}
#endregion DataContract
}
