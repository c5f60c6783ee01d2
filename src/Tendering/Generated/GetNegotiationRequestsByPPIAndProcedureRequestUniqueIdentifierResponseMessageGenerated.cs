/*
 * Response message for the PPI and request-identifier query, returning the matching entries as a
 * CustomListDataContract in QueryResult beside the ResponseMessageDataContract fields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
   using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

   [MessageContract]
public class GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
    /// <summary>
    /// Null until assigned, so readers must tell an absent list apart from an empty one.
    /// </summary>
    private CustomListDataContract<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract> _queryResult;
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    [MessageBodyMember]
    public CustomListDataContract<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContract> QueryResult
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
    /// Sets nothing; QueryResult and ExtensionData start out null.
    /// </summary>
    public GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierResponseMessageGenerated() : base()
	{
	}
}
}
