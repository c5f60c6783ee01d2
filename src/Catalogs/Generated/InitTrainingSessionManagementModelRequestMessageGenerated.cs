/*
 * Holds the inputs of a WCF request: a search-parameter object and four strings, sent as separate
 * message body members. Its members match the bulk-action request one for one, yet the two types
 * share no code, so they drift apart if only one is edited. Properties are plain field
 * pass-throughs without validation, and construction hands the caller or request info to the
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
  /// <summary>
  /// Each MessageBodyMember property becomes its own element of the message body, so renaming a
  /// property changes the wire format.
  /// </summary>
  [MessageContract]
  public class InitTrainingSessionManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    private TrainingSessionSearchQueryParametersDataContract _initialSearchParameters;
    private string _perpectiveName;
    private string _loggedUserCode;
    private string _controllerScreenCode;
    private string _controllerInitActionName;
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected parameterless constructor for derived types, which leaves every field null and
    /// runs the base's parameterless constructor.
    /// </summary>
    protected InitTrainingSessionManagementModelRequestMessageGenerated()
    {
    }

    /// <summary>
    /// Forwards the caller to the base constructor and sets no body member.
    /// </summary>
    public InitTrainingSessionManagementModelRequestMessageGenerated(
      IRequestCaller reqCaller)
      : base(reqCaller)
    {
    }

    /// <summary>
    /// Does the same for callers that already hold a RequestMessageInfo.
    /// </summary>
    public InitTrainingSessionManagementModelRequestMessageGenerated(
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
