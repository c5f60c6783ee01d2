/*
 * Describes one row returned by the indexed search, as an element of the list in the search
 * response message. Every member is required and every value type is non-nullable, so each row is
 * always written out in full, with default values for anything left unset. Unknown elements are
 * kept in ExtensionData so they can be written back.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

[DataContract(Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
[Serializable]
public class ProcedureProfileInstanceIndexedSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
{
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
	/// CatalogVersion and DocumentsCatalogVersion are plain ints, unlike the Nullable filters in
	/// the query parameters, so an unset value is written as 0.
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
	
	private int _documentsCatalogVersion;
	[DataMember(IsRequired = true)]
	public int DocumentsCatalogVersion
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
	/// Required, so a row that arrives without a State element fails to deserialize.
	/// </summary>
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
	/// A plain DateTime, so an unset CreateDate is written as DateTime.MinValue rather than being
	/// left out.
	/// </summary>
	private DateTime _createDate;
	[DataMember(IsRequired = true)]
	public DateTime CreateDate
	{
		get
		{
			return _createDate;
		}
		set
		{
			_createDate = value;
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
	/// Excluded from formatter-based serialization; handled through IExtensibleDataObject by the
	/// data contract serializer.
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
