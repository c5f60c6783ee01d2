/*
 * Holds the reply of a WCF operation as message body members: matching result rows, the search
 * criteria, nullable flags and paging values, a selected folder, lists of states and extra
 * folders, and a custom-query result split into row and column lists. It matches the bulk-action
 * response member for member except that it has no TrainingSessionsSelected list, and the two
 * types share no code. Each property returns and stores its field unchanged, with no validation,
 * defaulting or copying.
 */
using System;
using System.Runtime.CompilerServices;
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

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
  /// <summary>
  /// Body element names follow the property names, so renaming a property breaks peers built
  /// against the current contract.
  /// </summary>
  [MessageContract]
  public class InitTrainingSessionManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {
    private CustomListDataContract<TrainingSessionSearchQueryResultSetDataContract> _matchingResult;
    /// <summary>
    /// The getter returns the very object that was assigned, so changing that object later on the
    /// same instance changes what is serialized.
    /// </summary>
    private TrainingSessionSearchQueryParametersDataContract _searchCriteria;
    /// <summary>
    /// Nullable booleans where null means unset, so test with == true or HasValue rather than
    /// reading Value, which throws on null.
    /// </summary>
    private bool? _displayAdvancedParams;
    private bool? _searchExecuted;
    /// <summary>
    /// The paging values are independent fields, and nothing ties them to each other or to the
    /// length of MatchingResult, so whoever fills the message must keep them consistent.
    /// </summary>
    private int? _pageNumber;
    private int? _startIndex;
    private int? _endIndex;
    /// <summary>
    /// An integer code kept as it is, and this class attaches no meaning to its values.
    /// </summary>
    private int? _currentPagingStyle;
    private bool? _customSearchMode;
    private FolderDataContract _selectedFolder;
    private CustomListDataContract<TrainingSessionStateDataContract> _trainingSessionStates;
    private CustomListDataContract<FolderDataContract> _extraFolders;
    /// <summary>
    /// The row and column lists travel separately and are not checked against each other.
    /// </summary>
    private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
    private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
    /// <summary>
    /// NonSerialized affects only formatter-based serialization of this field, not the message body
    /// members.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    [MessageBodyMember]
    public CustomListDataContract<TrainingSessionSearchQueryResultSetDataContract> MatchingResult
    {
      get
      {
        return this._matchingResult;
      }
      set
      {
        this._matchingResult = value;
      }
    }

    [MessageBodyMember]
    public TrainingSessionSearchQueryParametersDataContract SearchCriteria
    {
      get
      {
        return this._searchCriteria;
      }
      set
      {
        this._searchCriteria = value;
      }
    }

    [MessageBodyMember]
    public bool? DisplayAdvancedParams
    {
      get
      {
        return this._displayAdvancedParams;
      }
      set
      {
        this._displayAdvancedParams = value;
      }
    }

    [MessageBodyMember]
    public bool? SearchExecuted
    {
      get
      {
        return this._searchExecuted;
      }
      set
      {
        this._searchExecuted = value;
      }
    }

    [MessageBodyMember]
    public int? PageNumber
    {
      get
      {
        return this._pageNumber;
      }
      set
      {
        this._pageNumber = value;
      }
    }

    [MessageBodyMember]
    public int? StartIndex
    {
      get
      {
        return this._startIndex;
      }
      set
      {
        this._startIndex = value;
      }
    }

    [MessageBodyMember]
    public int? EndIndex
    {
      get
      {
        return this._endIndex;
      }
      set
      {
        this._endIndex = value;
      }
    }

    [MessageBodyMember]
    public int? CurrentPagingStyle
    {
      get
      {
        return this._currentPagingStyle;
      }
      set
      {
        this._currentPagingStyle = value;
      }
    }

    [MessageBodyMember]
    public bool? CustomSearchMode
    {
      get
      {
        return this._customSearchMode;
      }
      set
      {
        this._customSearchMode = value;
      }
    }

    [MessageBodyMember]
    public FolderDataContract SelectedFolder
    {
      get
      {
        return this._selectedFolder;
      }
      set
      {
        this._selectedFolder = value;
      }
    }

    [MessageBodyMember]
    public CustomListDataContract<TrainingSessionStateDataContract> TrainingSessionStates
    {
      get
      {
        return this._trainingSessionStates;
      }
      set
      {
        this._trainingSessionStates = value;
      }
    }

    [MessageBodyMember]
    public CustomListDataContract<FolderDataContract> ExtraFolders
    {
      get
      {
        return this._extraFolders;
      }
      set
      {
        this._extraFolders = value;
      }
    }

    [MessageBodyMember]
    public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
    {
      get
      {
        return this._customQueryResult;
      }
      set
      {
        this._customQueryResult = value;
      }
    }

    [MessageBodyMember]
    public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
    {
      get
      {
        return this._customQueryColumns;
      }
      set
      {
        this._customQueryColumns = value;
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

    /// <summary>
    /// Public parameterless constructor, because a response needs no caller or request info, and
    /// all fields start null.
    /// </summary>
    public InitTrainingSessionManagementModelResponseMessageGenerated()
    {
    }
  }
}
