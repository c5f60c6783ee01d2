/*
 * Describes a key of a procedure profile instance, with the same members, types and required flags
 * as the key create contract. Each property is a plain get and set over its own private field.
 * Elements the class does not know are kept in ExtensionData, so they are written back if the
 * object is serialized again.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.References;
using System;
using System.Runtime.Serialization;

[DataContract(Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
[Serializable]
public class ProcedureProfileInstanceKeyDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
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
	
	/// <summary>
	/// Required, so a key that arrives without a KeyType element fails to deserialize.
	/// </summary>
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
	/// Always written because it is required and non-nullable; it is 0 when it was never set.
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
	/// Optional, so null when it was not sent, which is separate from an explicit 0.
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
	/// NonSerialized leaves it out of formatter output; the data contract serializer manages it
	/// through IExtensibleDataObject.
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
