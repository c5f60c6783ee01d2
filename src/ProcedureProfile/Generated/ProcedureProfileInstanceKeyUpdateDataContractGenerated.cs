/*
 * Holds the fields sent to update a key of a procedure profile instance. It has the members of the
 * key create contract plus a required VersionNumber, and each property simply gets or sets its
 * private field. Incoming XML must contain every required member or deserialization fails, and
 * unknown elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.References;
using System;
using System.Runtime.Serialization;

[DataContract(Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
[Serializable]
public class ProcedureProfileInstanceKeyUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
{
	private String _key;
	[DataMember(IsRequired = true)]
	public String Key
	{
		get
		{
			return _key;
		}
		set
		{
			_key = value;
		}
	}
	
	private String _pPI;
	[DataMember(IsRequired = true)]
	public String PPI
	{
		get
		{
			return _pPI;
		}
		set
		{
			_pPI = value;
		}
	}
	
	private KeyTypeDataContract _keyType;
	[DataMember(IsRequired = true)]
	public KeyTypeDataContract KeyType
	{
		get
		{
			return _keyType;
		}
		set
		{
			_keyType = value;
		}
	}
	
	private long _id;
	[DataMember(IsRequired = true)]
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
	/// Optional, so null when it is not sent, unlike the required Id.
	/// </summary>
	private Nullable<long> _procedureProfileInstanceId;
	[DataMember(IsRequired = false)]
	public Nullable<long> ProcedureProfileInstanceId
	{
		get
		{
			return _procedureProfileInstanceId;
		}
		set
		{
			_procedureProfileInstanceId = value;
		}
	}
	
	/// <summary>
	/// The only member this contract adds over the create shape; it is required, so an update whose
	/// XML lacks it is rejected, and a value that was never set is sent as 0.
	/// </summary>
	private int _versionNumber;
	[DataMember(IsRequired = true)]
	public int VersionNumber
	{
		get
		{
			return _versionNumber;
		}
		set
		{
			_versionNumber = value;
		}
	}
	
	/// <summary>
	/// Excluded from formatter-based serialization; managed through IExtensibleDataObject.
	/// </summary>
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	public ExtensionDataObject ExtensionData
	{
		get
		{
			return _extensionDataField;
		}
		set
		{
			_extensionDataField = value;
		}
	}
}
}
