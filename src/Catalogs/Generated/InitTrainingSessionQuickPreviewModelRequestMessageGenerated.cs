/*
 * Carries a WCF request with a long id and an action-name string as message body members, each
 * stored and returned unchanged, and construction forwards a caller or request info to the
 * RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.Utils.Conversions;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using System.Runtime.CompilerServices;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
  [MessageContract]
  public class InitTrainingSessionQuickPreviewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// Not nullable, unlike SessionId in the manager request, so a request that never sets Id
    /// carries 0 and cannot be told apart from an explicit 0.
    /// </summary>
    private long _id;
    private string _controllerInitActionName;
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, leaving Id at 0 and the action name null, and only derived types can use it.
    /// </summary>
    protected InitTrainingSessionQuickPreviewModelRequestMessageGenerated()
    {
    }

    /// <summary>
    /// Forwards the caller only, and Id stays 0 until assigned.
    /// </summary>
    public InitTrainingSessionQuickPreviewModelRequestMessageGenerated(
      IRequestCaller reqCaller)
      : base(reqCaller)
    {
    }

    public InitTrainingSessionQuickPreviewModelRequestMessageGenerated(
      RequestMessageInfo reqInfo)
      : base(reqInfo)
    {
    }

    [MessageBodyMember]
    public long Id
    {
      get
      {
        return this._id;
      }
      set
      {
        this._id = value;
      }
    }

    [MessageBodyMember]
    public string ControllerInitActionName
    {
      get
      {
        return this._controllerInitActionName;
      }
      set
      {
        this._controllerInitActionName = value;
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
