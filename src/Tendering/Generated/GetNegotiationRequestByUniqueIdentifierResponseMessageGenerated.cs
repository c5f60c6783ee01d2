/*
 * Response message returning one negotiation request in QueryResult rather than a list, next to
 * the fields from ResponseMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
   using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

   [MessageContract]
public class GetNegotiationRequestByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
    private NegotiationRequestDataContract _queryResult;
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    [MessageBodyMember]
    public NegotiationRequestDataContract QueryResult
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


    /// <summary>
    /// Nothing is assigned here, so QueryResult is null until set and a response sent without
    /// assignment carries no result.
    /// </summary>
    public GetNegotiationRequestByUniqueIdentifierResponseMessageGenerated() : base()
	{
	}
}
}
