/*
 * Defines the WCF message contract for an indexed search response, carrying the matching rows as a
 * list of result set contracts in the message body. Its other members come from
 * ResponseMessageDataContract.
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
public class ProcedureProfileInstanceIndexedSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
	/// <summary>
	/// Sent in the SOAP body; null until the service assigns a list, which may be empty when
	/// nothing matches.
	/// </summary>
	private CustomListDataContract<ProcedureProfileInstanceIndexedSearchQueryResultSetDataContract> _queryResult;
	[MessageBodyMember]
	public CustomListDataContract<ProcedureProfileInstanceIndexedSearchQueryResultSetDataContract> QueryResult
	{
		get
		{
			return _queryResult;
		}
		set
		{
			_queryResult = value;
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
