/*
 * A WCF reply message for the membership confirmation call with four body members: CModelKey, a
 * display name, a company selection string and an IsResponsible flag. No constructor is declared,
 * so the implicit one leaves all four null until the service assigns them.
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
public class InitCompanyMembershipConfirmationModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	
	private string _cModelKey;


/// <summary>
/// The body element takes the property name, CModelKey, exactly as written.
/// </summary>
[MessageBodyMember()]
	public string CModelKey
	{
		get { return _cModelKey; }
		set { _cModelKey = value; }
	}
	
	private string _displayName;


[MessageBodyMember()]
	public string DisplayName
	{
		get { return _displayName; }
		set { _displayName = value; }
	}
	
	private string _companySelected;


[MessageBodyMember()]
	public string CompanySelected
	{
		get { return _companySelected; }
		set { _companySelected = value; }
	}
	
	/// <summary>
	/// This is bool? so a reply can tell "not set" (null) apart from false.
	/// </summary>
	private System.Nullable<bool> _isResponsible;


[MessageBodyMember()]
	public System.Nullable<bool> IsResponsible
	{
		get { return _isResponsible; }
		set { _isResponsible = value; }
	}
	
	public ExtensionDataObject ExtensionData
	{
		get { return _extensionDataField; }
		set { _extensionDataField = value; }
	}
}




}
