/*
 * Puts the search parameters into the body of a WCF request message. The constructors only forward
 * a caller or a request info object to the base request type. ExtensionData has no header or body
 * attribute, so the message contract never sends it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
  using System;
  using System.Runtime.Serialization;
  using System.ServiceModel;
  using Fenlalio.CommonLibrary.Common.Context;
  using Fenlalio.CommonLibrary.Common.Exceptions;
  using Fenlalio.CommonLibrary.Common.Logging;
  using Fenlalio.CommonLibrary.SOA;
  using Fenlalio.CommonLibrary.Collections;

  [MessageContract]
  public class MarketplaceContentItemOfferSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// Stays null until it is assigned. Neither the constructors nor the setter create or check it.
    /// </summary>
    private MarketplaceContentItemOfferSearchQueryParametersDataContract _queryParameters;
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so outside code must use one of the two public overloads. Derived classes can
    /// build the message without base arguments.
    /// </summary>
    protected MarketplaceContentItemOfferSearchRequestMessageGenerated()
    {
    }

    public MarketplaceContentItemOfferSearchRequestMessageGenerated(IRequestCaller reqCaller)
      : base(reqCaller)
    {
    }

    public MarketplaceContentItemOfferSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
      : base(reqInfo)
    {
    }

    [MessageBodyMember]
    public MarketplaceContentItemOfferSearchQueryParametersDataContract QueryParameters
    {
      get
      {
        return this._queryParameters;
      }
      set
      {
        this._queryParameters = value;
      }
    }

    public ExtensionDataObject ExtensionData
    {
      get
      {
        return this._extensionDataField;
      }
      set
      {
        this._extensionDataField = value;
      }
    }
  }
}
