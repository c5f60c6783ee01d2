/*
 * Response message for the buyer-dossier query, carrying the matching negotiation request entries
 * as a CustomListDataContract in QueryResult next to the ResponseMessageDataContract fields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
   using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

   [MessageContract]
public class GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
    /// <summary>
    /// Null until assigned; callers reading QueryResult must allow for a missing list as well as an
    /// empty one.
    /// </summary>
    private CustomListDataContract<GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> _queryResult;
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    [MessageBodyMember]
    public CustomListDataContract<GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> QueryResult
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
    /// Sets nothing, so QueryResult and ExtensionData both start out null.
    /// </summary>
    public GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessageGenerated() : base()
	{
	}
}
}
