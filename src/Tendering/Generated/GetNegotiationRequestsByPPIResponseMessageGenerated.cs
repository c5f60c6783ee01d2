/*
 * Response message for the PPI query, returning its entries as a CustomListDataContract in
 * QueryResult beside the ResponseMessageDataContract fields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
   using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

   [MessageContract]
public class GetNegotiationRequestsByPPIResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
    /// <summary>
    /// Null until assigned, so consumers must handle a missing list as well as an empty one.
    /// </summary>
    private CustomListDataContract<GetNegotiationRequestsByPPIQueryResultSetDataContract> _queryResult;
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    [MessageBodyMember]
    public CustomListDataContract<GetNegotiationRequestsByPPIQueryResultSetDataContract> QueryResult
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
    /// Assigns nothing, leaving QueryResult and ExtensionData null.
    /// </summary>
    public GetNegotiationRequestsByPPIResponseMessageGenerated() : base()
	{
	}
}
}
