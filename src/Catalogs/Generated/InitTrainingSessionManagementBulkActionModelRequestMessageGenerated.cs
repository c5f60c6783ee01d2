/*
 * Carries the inputs of a WCF request as message body members: one search-parameter object and
 * four strings, each held in its own field and returned unchanged. Nothing is validated or
 * defaulted, so a null set by the caller travels as null. A request is created from a caller or
 * request info, which goes straight to the RequestMessageDataContract base, and the properties are
 * filled afterwards.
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
  /// <summary>
  /// MessageContract makes each MessageBodyMember property its own element in the message body, and
  /// ExtensionData has no such attribute.
  /// </summary>
  [MessageContract]
  public class InitTrainingSessionManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    private TrainingSessionSearchQueryParametersDataContract _initialSearchParameters;
    private string _perpectiveName;
    private string _loggedUserCode;
    private string _controllerScreenCode;
    private string _controllerInitActionName;
    /// <summary>
    /// NonSerialized keeps this field out of formatter-based serialization only and does not affect
    /// the message body members.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so only derived types can create an instance without a caller or request info,
    /// and every field then starts null.
    /// </summary>
    protected InitTrainingSessionManagementBulkActionModelRequestMessageGenerated()
    {
    }

    /// <summary>
    /// Only forwards the caller to the base, and the body members stay null until set.
    /// </summary>
    public InitTrainingSessionManagementBulkActionModelRequestMessageGenerated(
      IRequestCaller reqCaller)
      : base(reqCaller)
    {
    }

    public InitTrainingSessionManagementBulkActionModelRequestMessageGenerated(
      RequestMessageInfo reqInfo)
      : base(reqInfo)
    {
    }

    [MessageBodyMember]
    public TrainingSessionSearchQueryParametersDataContract InitialSearchParameters
    {
      get
      {
        return this._initialSearchParameters;
      }
      set
      {
        this._initialSearchParameters = value;
      }
    }

    [MessageBodyMember]
    public string PerpectiveName
    {
      get
      {
        return this._perpectiveName;
      }
      set
      {
        this._perpectiveName = value;
      }
    }

    [MessageBodyMember]
    public string LoggedUserCode
    {
      get
      {
        return this._loggedUserCode;
      }
      set
      {
        this._loggedUserCode = value;
      }
    }

    [MessageBodyMember]
    public string ControllerScreenCode
    {
      get
      {
        return this._controllerScreenCode;
      }
      set
      {
        this._controllerScreenCode = value;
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
