/*
 * Carries the reply of a WCF operation as message body members: a list of matching result rows,
 * the search criteria, paging values and flags, a selected folder, lists of states and extra
 * folders, a custom-query grid as separate row and column lists, and a list of selected long
 * values. Its members are those of the non-bulk management response plus TrainingSessionsSelected.
 * Every property is a plain pass-through to its field. The flags and paging values are nullable,
 * so null marks a value that was never set rather than false or zero.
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
  /// Every MessageBodyMember property becomes its own body element named after the property, so
  /// renaming one changes the wire format for both ends.
  /// </summary>
  [MessageContract]
  public class InitTrainingSessionManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// Null until assigned, and null and an empty list are different states that a consumer has to
    /// handle separately.
    /// </summary>
    private CustomListDataContract<TrainingSessionSearchQueryResultSetDataContract> _matchingResult;
    private TrainingSessionSearchQueryParametersDataContract _searchCriteria;
    /// <summary>
    /// These flags have three values: a check such as SearchExecuted == true treats null like
    /// false, while SearchExecuted.Value throws InvalidOperationException on null.
    /// </summary>
    private bool? _displayAdvancedParams;
    private bool? _searchExecuted;
    /// <summary>
    /// The paging values are stored as given, and nothing here keeps PageNumber, StartIndex and
    /// EndIndex consistent with each other or with MatchingResult.
    /// </summary>
    private int? _pageNumber;
    private int? _startIndex;
    private int? _endIndex;
    /// <summary>
    /// A plain nullable integer, and this class gives its values no meaning.
    /// </summary>
    private int? _currentPagingStyle;
    private bool? _customSearchMode;
    private FolderDataContract _selectedFolder;
    private CustomListDataContract<TrainingSessionStateDataContract> _trainingSessionStates;
    private CustomListDataContract<FolderDataContract> _extraFolders;
    /// <summary>
    /// The rows and columns of the custom query are separate lists, and the class does not check
    /// that they agree.
    /// </summary>
    private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
    private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
    /// <summary>
    /// The one member this response has beyond the non-bulk one: a list of long values that stays
    /// null until assigned.
    /// </summary>
    private CustomListDataContract<long> _trainingSessionsSelected;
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

    [MessageBodyMember]
    public CustomListDataContract<long> TrainingSessionsSelected
    {
      get
      {
        return this._trainingSessionsSelected;
      }
      set
      {
        this._trainingSessionsSelected = value;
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
    /// Public and parameterless, because a response needs no caller or request info, and every
    /// field starts null.
    /// </summary>
    public InitTrainingSessionManagementBulkActionModelResponseMessageGenerated()
    {
    }
  }
}
