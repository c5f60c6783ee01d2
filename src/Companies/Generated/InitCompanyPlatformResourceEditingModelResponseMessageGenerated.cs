/*
 * A WCF reply for editing a company platform resource. It carries the resource itself, two
 * key/value lists, a company name, a company list and a list of company search rows. Types are
 * written fully qualified because this file imports neither the AppProfiles nor the References
 * namespace. No constructor is declared, so every member starts null.
 */
#pragma warning disable
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Security.Authentication;
using Fenlalio.CommonLibrary.SOA.Security.Authentication.Local;
using Fenlalio.CommonLibrary.SOA.Security.Authorization;
using Fenlalio.CommonLibrary.SOA.Security.Authorization.Local;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.REST;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
[MessageContract]
public class InitCompanyPlatformResourceEditingModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	
	private Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceDataContract _currentCompanyPlatformResource;


/// <summary>
/// The resource being edited, typed from the Fenlalio AppProfiles contracts.
/// </summary>
[MessageBodyMember()]
	public Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceDataContract CurrentCompanyPlatformResource
	{
		get { return _currentCompanyPlatformResource; }
		set { _currentCompanyPlatformResource = value; }
	}
	
	private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _resourcesToList;


/// <summary>
/// ResourcesToList and SelectedResources share the KeyValuePairDataContract type. Nothing here
/// requires SelectedResources to be a subset of ResourcesToList.
/// </summary>
[MessageBodyMember()]
	public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> ResourcesToList
	{
		get { return _resourcesToList; }
		set { _resourcesToList = value; }
	}
	
	private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _selectedResources;


[MessageBodyMember()]
	public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> SelectedResources
	{
		get { return _selectedResources; }
		set { _selectedResources = value; }
	}
	
	private string _companyName;


[MessageBodyMember()]
	public string CompanyName
	{
		get { return _companyName; }
		set { _companyName = value; }
	}
	
	private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract> _companies;


/// <summary>
/// A list of company references from the Marketplace References contracts, which may be null or
/// empty.
/// </summary>
[MessageBodyMember()]
	public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract> Companies
	{
		get { return _companies; }
		set { _companies = value; }
	}
	
	private CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract> _companySearchParameters;


/// <summary>
/// This holds a list of CompanySearchQueryQueryResultSetDataContract items, the result-set type
/// from the Community companies contracts, rather than a single parameters object.
/// </summary>
[MessageBodyMember()]
	public CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract> CompanySearchParameters
	{
		get { return _companySearchParameters; }
		set { _companySearchParameters = value; }
	}
	
	/// <summary>
	/// It is not a body member, so it is not sent in the reply.
	/// </summary>
	public ExtensionDataObject ExtensionData
	{
		get { return _extensionDataField; }
		set { _extensionDataField = value; }
	}
}




}
