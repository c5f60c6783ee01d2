/*
 * Carries a WCF request with two message body members, a nullable session id and an action-name
 * string, both stored and returned unchanged, and hands the caller or request info to the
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
  public class InitTrainingSessionManagerModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// Nullable, so a request may leave the session id unset, and null and 0 are different values
    /// here.
    /// </summary>
    private long? _sessionId;
    private string _controllerInitActionName;
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so outside code builds the request only through the caller or request-info
    /// constructors.
    /// </summary>
    protected InitTrainingSessionManagerModelRequestMessageGenerated()
    {
    }

    /// <summary>
    /// Both public constructors only forward their argument, and the id and action name are set
    /// afterwards.
    /// </summary>
    public InitTrainingSessionManagerModelRequestMessageGenerated(
      IRequestCaller reqCaller)
      : base(reqCaller)
    {
    }

    public InitTrainingSessionManagerModelRequestMessageGenerated(
      RequestMessageInfo reqInfo)
      : base(reqInfo)
    {
    }

    [MessageBodyMember]
    public long? SessionId
    {
      get
      {
        return this._sessionId;
      }
      set
      {
        this._sessionId = value;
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
