/*
 * Describes a procedure profile instance with exactly the same members, types and IsRequired flags
 * as the create contract, so values can be copied member for member between the two. Every
 * property is a plain get and set over a private field, with no checks and no derived values.
 * Required members must be present when XML is read in, optional ones default to null when they
 * are missing, and unknown elements are held in ExtensionData so a newer sender's data survives
 * being passed back.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using System;
using System.Runtime.Serialization;

/// <summary>
/// The class is wrapped by ProcedureProfileInstanceDataContract, which sets the wire name; because
/// DataContract is not inherited, this attribute only fixes the namespace that is used for the
/// generated members.
/// </summary>
[DataContract(Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
[Serializable]
public class ProcedureProfileInstanceDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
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
	/// Required, so an instance arriving without an OriginSide element fails to deserialize at all,
	/// rather than arriving with a null value.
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
	/// Non-nullable, so an instance that was never given a version still carries 0 on the wire.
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
	/// The only optional member of a reference type other than the strings; a missing Team simply
	/// leaves null here.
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
	/// Nullable, so null, true and false are three separate values, and null is what results when
	/// the element is left out.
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
	/// Required and non-nullable, so it is always written, as 0 when it was never set.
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
	/// Excluded from formatter-based serialization by NonSerialized; the data contract serializer
	/// handles it separately through IExtensibleDataObject.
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
