/*
 * Holds the fields a caller sends to create a procedure profile instance, as a plain property bag
 * for WCF data contract serialization. Each public property only reads or writes its own private
 * field, and the class does no validation of its own. Members marked IsRequired must appear in
 * incoming XML or deserialization fails; optional members may be absent and then stay null.
 * Elements the class does not know are kept in ExtensionData, so they are written back out if the
 * object is serialized again.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using System;
using System.Runtime.Serialization;

/// <summary>
/// No member sets an Order, so DataContractSerializer writes the members of the base
/// EntityDataContract first and then these members alphabetically, not in the order they are
/// declared here.
/// </summary>
[DataContract(Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
[Serializable]
public class ProcedureProfileInstanceCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
{
	private String _originatorDossierUniqueIdentifier;
	[DataMember(IsRequired = false)]
	public String OriginatorDossierUniqueIdentifier
	{
		get
		{
			return _originatorDossierUniqueIdentifier;
		}
		set
		{
			_originatorDossierUniqueIdentifier = value;
		}
	}
	
	private String _originatorBudgetUniqueIdentifier;
	[DataMember(IsRequired = false)]
	public String OriginatorBudgetUniqueIdentifier
	{
		get
		{
			return _originatorBudgetUniqueIdentifier;
		}
		set
		{
			_originatorBudgetUniqueIdentifier = value;
		}
	}
	
	/// <summary>
	/// Required, so a create request whose XML has no OriginSide element is rejected during
	/// deserialization before any service code sees it.
	/// </summary>
	private ProcedureOriginSideDataContract _originSide;
	[DataMember(IsRequired = true)]
	public ProcedureOriginSideDataContract OriginSide
	{
		get
		{
			return _originSide;
		}
		set
		{
			_originSide = value;
		}
	}
	
	private String _label;
	[DataMember(IsRequired = true)]
	public String Label
	{
		get
		{
			return _label;
		}
		set
		{
			_label = value;
		}
	}
	
	private String _catalogName;
	[DataMember(IsRequired = true)]
	public String CatalogName
	{
		get
		{
			return _catalogName;
		}
		set
		{
			_catalogName = value;
		}
	}
	
	/// <summary>
	/// As a non-nullable int, an unset CatalogVersion is still written, with the value 0, rather
	/// than being left out.
	/// </summary>
	private int _catalogVersion;
	[DataMember(IsRequired = true)]
	public int CatalogVersion
	{
		get
		{
			return _catalogVersion;
		}
		set
		{
			_catalogVersion = value;
		}
	}
	
	private PPIStateDataContract _state;
	[DataMember(IsRequired = true)]
	public PPIStateDataContract State
	{
		get
		{
			return _state;
		}
		set
		{
			_state = value;
		}
	}
	
	/// <summary>
	/// Optional and a reference type, so Team is null whenever the sender leaves it out.
	/// </summary>
	private ProcedureTeamDataContract _team;
	[DataMember(IsRequired = false)]
	public ProcedureTeamDataContract Team
	{
		get
		{
			return _team;
		}
		set
		{
			_team = value;
		}
	}
	
	private String _businessItemConfigurationUniqueName;
	[DataMember(IsRequired = true)]
	public String BusinessItemConfigurationUniqueName
	{
		get
		{
			return _businessItemConfigurationUniqueName;
		}
		set
		{
			_businessItemConfigurationUniqueName = value;
		}
	}
	
	private String _companyCode;
	[DataMember(IsRequired = true)]
	public String CompanyCode
	{
		get
		{
			return _companyCode;
		}
		set
		{
			_companyCode = value;
		}
	}
	
	/// <summary>
	/// Has three states: null means no value was sent, which this optional member allows, and it
	/// stays distinct from an explicit false.
	/// </summary>
	private Nullable<bool> _initialBusinessOperationFilter;
	[DataMember(IsRequired = false)]
	public Nullable<bool> InitialBusinessOperationFilter
	{
		get
		{
			return _initialBusinessOperationFilter;
		}
		set
		{
			_initialBusinessOperationFilter = value;
		}
	}
	
	/// <summary>
	/// A non-nullable long that is also required, so an unset Id is sent as 0, and an incoming
	/// message without an Id element fails to deserialize.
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
	
	private String _uniqueIdentifier;
	[DataMember(IsRequired = true)]
	public String UniqueIdentifier
	{
		get
		{
			return _uniqueIdentifier;
		}
		set
		{
			_uniqueIdentifier = value;
		}
	}
	
	/// <summary>
	/// NonSerialized keeps the extension data out of formatter output driven by the Serializable
	/// attribute; the data contract serializer fills and reads it through IExtensibleDataObject
	/// instead.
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
