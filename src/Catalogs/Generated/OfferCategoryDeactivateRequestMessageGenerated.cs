/*
 * Request message that asks for offer categories to be deactivated; the categories are named by an
 * id list in the body. The class only forwards a caller or request info object to the base request
 * type.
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
  public class OfferCategoryDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// Null until it is assigned. Nothing here creates or checks the list.
    /// </summary>
    private EntityIdListDataRecord _offerCategorysToDeactivate;
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so outside code must supply a caller or request info through a public overload.
    /// </summary>
    protected OfferCategoryDeactivateRequestMessageGenerated()
    {
    }

    public OfferCategoryDeactivateRequestMessageGenerated(IRequestCaller reqCaller)
      : base(reqCaller)
    {
    }

    public OfferCategoryDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo)
      : base(reqInfo)
    {
    }

    [MessageBodyMember]
    public EntityIdListDataRecord OfferCategorysToDeactivate
    {
      get
      {
        return this._offerCategorysToDeactivate;
      }
      set
      {
        this._offerCategorysToDeactivate = value;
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
