/*
 * Response message that hands a list of negotiation request inbox entries back to the caller in
 * its QueryResult body member, alongside whatever fields ResponseMessageDataContract adds.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
   using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

   [MessageContract]
public class GetNegotiationRequestByPPIAndUniqueNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
    private CustomListDataContract<NegotiationRequestInboxInfoDataContract> _queryResult;
    /// <summary>
    /// NonSerialized keeps this object out of formatters that honour that attribute; ExtensionData
    /// below only stores and returns it.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    [MessageBodyMember]
    public CustomListDataContract<NegotiationRequestInboxInfoDataContract> QueryResult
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
    /// QueryResult stays null until assigned, so a response created here carries no list unless one
    /// is set.
    /// </summary>
    public GetNegotiationRequestByPPIAndUniqueNameResponseMessageGenerated() : base()
	{
	}
}
}
