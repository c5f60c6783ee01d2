/*
 * Describes the period record used as the update type of the period list contract. It has the same
 * year and identifier as the plain period contract plus a required int version number. None of the
 * setters validates anything, and the class defines no order of calls.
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
public class PeriodForMultipleDocumentsUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject 
{
#region Variables
	private string _year;
#endregion Variables

#region Properties
	/// <summary>
	/// Optional. A message that omits Year deserializes with the property left null.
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
	/// This is the IExtensibleDataObject slot. Nothing in this class reads it.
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
	/// Required. A message without an Id element is rejected when it is deserialized.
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

#region Variables
	private int _versionNumber;
#endregion Variables

#region Properties
	/// <summary>
	/// Required on input. On output an unassigned version is still emitted as 0 and not left out,
	/// so a receiver cannot tell an unset version from version 0.
	/// </summary>
	[DataMember (
		Name="VersionNumber",
		IsRequired=true
	)]
	public int VersionNumber {
		get {
			return _versionNumber;
		}
		set {
			_versionNumber = value;
		} 
	}
#endregion Properties
}
#endregion DataContract
}
