/*
 * A WCF reply for the organogram call that returns the company reference code and an optional
 * selected business unit. Both are null until the service sets them.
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
public class InitCompanyOrganogramModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	
	private string _companyRefCode;


/// <summary>
/// CompanyRefCode is a string here, while the request sends it as a long, so any code that moves
/// the value between the two must convert it.
/// </summary>
[MessageBodyMember()]
	public string CompanyRefCode
	{
		get { return _companyRefCode; }
		set { _companyRefCode = value; }
	}
	
	private System.Nullable<long> _selectedBusinessUnit;


/// <summary>
/// This is long? so that "no selection" can travel as null instead of 0.
/// </summary>
[MessageBodyMember()]
	public System.Nullable<long> SelectedBusinessUnit
	{
		get { return _selectedBusinessUnit; }
		set { _selectedBusinessUnit = value; }
	}
	
	public ExtensionDataObject ExtensionData
	{
		get { return _extensionDataField; }
		set { _extensionDataField = value; }
	}
}




}
