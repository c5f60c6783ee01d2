/*
 * Carries the filter, range and ordering values for an indexed search over procedure profile
 * instances, and travels as the body of the indexed search request message. Every member is
 * optional and every value type is wrapped in Nullable, so null marks a criterion the caller did
 * not set. The class only stores what it is given: it does not compare or check any pair of
 * values, and it does not apply defaults.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using System;
using System.Runtime.Serialization;

/// <summary>
/// Derives from MVCManSearchQueryParametersDataContractBase rather than EntityDataContract, so it
/// carries none of the entity base members that the other contracts in this namespace inherit.
/// </summary>
[DataContract(Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
[Serializable]
public class ProcedureProfileInstanceIndexedSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
{
	private String _uniqueIdentifier;
	[DataMember(IsRequired = false)]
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
	
	private String _catalogName;
	[DataMember(IsRequired = false)]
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
	/// Nullable here, while the result set has a plain int, so a query can leave the version unset
	/// even though every result row always carries one.
	/// </summary>
	private Nullable<int> _catalogVersion;
	[DataMember(IsRequired = false)]
	public Nullable<int> CatalogVersion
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
	
	private Nullable<int> _documentsCatalogVersion;
	[DataMember(IsRequired = false)]
	public Nullable<int> DocumentsCatalogVersion
	{
		get
		{
			return _documentsCatalogVersion;
		}
		set
		{
			_documentsCatalogVersion = value;
		}
	}
	
	/// <summary>
	/// Wrapping the type in Nullable shows that PPIStateDataContract is a value type; null means no
	/// state was given.
	/// </summary>
	private Nullable<PPIStateDataContract> _state;
	[DataMember(IsRequired = false)]
	public Nullable<PPIStateDataContract> State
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
	/// CreateDateFrom and CreateDateTo are stored independently of each other, so either one may be
	/// set on its own.
	/// </summary>
	private Nullable<DateTime> _createDateFrom;
	[DataMember(IsRequired = false)]
	public Nullable<DateTime> CreateDateFrom
	{
		get
		{
			return _createDateFrom;
		}
		set
		{
			_createDateFrom = value;
		}
	}
	
	private Nullable<DateTime> _createDateTo;
	[DataMember(IsRequired = false)]
	public Nullable<DateTime> CreateDateTo
	{
		get
		{
			return _createDateTo;
		}
		set
		{
			_createDateTo = value;
		}
	}
	
	private String _companyCode;
	[DataMember(IsRequired = false)]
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
	/// StartIdx and EndIdx are also independent nullable longs; no relation between them, such as
	/// start not exceeding end, is enforced here.
	/// </summary>
	private Nullable<long> _startIdx;
	[DataMember(IsRequired = false)]
	public Nullable<long> StartIdx
	{
		get
		{
			return _startIdx;
		}
		set
		{
			_startIdx = value;
		}
	}
	
	private Nullable<long> _endIdx;
	[DataMember(IsRequired = false)]
	public Nullable<long> EndIdx
	{
		get
		{
			return _endIdx;
		}
		set
		{
			_endIdx = value;
		}
	}
	
	/// <summary>
	/// Wrapped in Nullable, so the order parameter type is a value type, and null means no ordering
	/// was requested.
	/// </summary>
	private Nullable<ProcedureProfileInstanceIndexedSearchOrderParamDataContract> _orderParam;
	[DataMember(IsRequired = false)]
	public Nullable<ProcedureProfileInstanceIndexedSearchOrderParamDataContract> OrderParam
	{
		get
		{
			return _orderParam;
		}
		set
		{
			_orderParam = value;
		}
	}
	
	/// <summary>
	/// NonSerialized keeps the extension data out of formatter output; the data contract serializer
	/// manages it through IExtensibleDataObject.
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
