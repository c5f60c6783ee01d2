/*
 * Holds the fields a caller sends to create a key attached to a procedure profile instance. Each
 * property is a plain get and set over a private field. Key, PPI, KeyType and Id are required on
 * incoming XML, while the numeric instance link is optional.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.References;
using System;
using System.Runtime.Serialization;

[DataContract(Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
[Serializable]
public class ProcedureProfileInstanceKeyCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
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
	
	/// <summary>
	/// Required as a string and stored exactly as given, with no check made here that it matches
	/// ProcedureProfileInstanceId.
	/// </summary>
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
	
	/// <summary>
	/// Required and non-nullable, so it is always written, as 0 when unset.
	/// </summary>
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
	/// Nullable, so a missing element leaves null, distinct from an id of 0.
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
	/// Kept out of formatter output; the data contract serializer fills it through
	/// IExtensibleDataObject.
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
