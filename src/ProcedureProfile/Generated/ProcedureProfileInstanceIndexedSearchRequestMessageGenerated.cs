/*
 * Defines the WCF message contract for an indexed search request, whose body holds the query
 * parameters. The constructors pass a request caller or request message info on to the
 * RequestMessageDataContract base and add nothing of their own. QueryParameters is null until a
 * caller sets it.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

[MessageContract]
public class ProcedureProfileInstanceIndexedSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
	/// <summary>
	/// Protected, so outside code has to supply a caller or message info, while derived classes can
	/// still chain to it.
	/// </summary>
	protected ProcedureProfileInstanceIndexedSearchRequestMessageGenerated() : base()
	{
		
	}
	
	/// <summary>
	/// Both public constructors only forward their argument to the matching base constructor.
	/// </summary>
	public ProcedureProfileInstanceIndexedSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
	{
		
	}
	
	public ProcedureProfileInstanceIndexedSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
	{
		
	}
	
	private ProcedureProfileInstanceIndexedSearchQueryParametersDataContract _queryParameters;
	/// <summary>
	/// Sent as an element of the SOAP body rather than as a header.
	/// </summary>
	[MessageBodyMember]
	public ProcedureProfileInstanceIndexedSearchQueryParametersDataContract QueryParameters
	{
		get
		{
			return _queryParameters;
		}
		set
		{
			_queryParameters = value;
		}
	}
	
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
