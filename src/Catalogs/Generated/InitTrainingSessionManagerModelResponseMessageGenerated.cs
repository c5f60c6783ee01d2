/*
 * Carries the reply of a WCF operation as message body members. These cover the current session
 * with its scope and location, lookup lists of payment and attendance states, and trainee
 * registrations with selected and to-be-removed entries. They also cover user and company search
 * results with their own start and end indexes and search text, lists of sessions with a
 * selection, and general paging values. It is the only response here that imports the References
 * contracts, for the user and company reference types. Every property stores and returns its field
 * unchanged, and all scalars are nullable, so null stands for a value the service did not set.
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
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
  /// <summary>
  /// Each MessageBodyMember property is a separate body element named after it, so renaming one
  /// changes the wire format.
  /// </summary>
  [MessageContract]
  public class InitTrainingSessionManagerModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// Single objects for the current session, scope and location, each of which stays null unless
    /// the service assigns it.
    /// </summary>
    private TrainingSessionDataContract _currentSession;
    private TrainingScopeDataContract _currentScope;
    private TrainingLocationDataContract _currentLocation;
    /// <summary>
    /// Full lookup lists, and these and the other lists can be null, which is not the same as
    /// empty.
    /// </summary>
    private CustomListDataContract<PaymentStateDataContract> _allPaymentStates;
    private CustomListDataContract<AttendanceStateDataContract> _allAttendanceStates;
    /// <summary>
    /// CurrentTrainees and TraineesToRemove hold registration objects, while SelectedTrainees holds
    /// only long values, and nothing here checks that they agree with each other.
    /// </summary>
    private CustomListDataContract<TraineeRegistrationDataContract> _currentTrainees;
    private CustomListDataContract<long> _selectedTrainees;
    private CustomListDataContract<TraineeRegistrationDataContract> _traineesToRemove;
    /// <summary>
    /// LastTraineeId and TraineeId are separate nullable values, and null differs from 0.
    /// </summary>
    private long? _lastTraineeId;
    private CustomListDataContract<UserRefDataContract> _companyUsers;
    /// <summary>
    /// User search results and the selected users are kept apart from CompanyUsers, and
    /// SelectedUsers holds long values only.
    /// </summary>
    private CustomListDataContract<UserRefDataContract> _userSearchResults;
    private CustomListDataContract<long> _selectedUsers;
    /// <summary>
    /// The company search has its own start and end indexes and search text, separate from the
    /// general StartIndex, EndIndex and PageNumber below, so updating one window leaves the other
    /// unchanged.
    /// </summary>
    private CustomListDataContract<CompanyRefLookUpDataContract> _companiesSearchResults;
    private int? _companySearchStartIdx;
    private int? _companySearchEndIdx;
    private string _searchCompanyText;
    /// <summary>
    /// AllSessions and SessionsSearchResults are separate lists of the same row type, so a row may
    /// appear in both, and SelectedSessions holds long values only.
    /// </summary>
    private CustomListDataContract<TrainingSessionSearchQueryResultSetDataContract> _allSessions;
    private CustomListDataContract<TrainingSessionSearchQueryResultSetDataContract> _sessionsSearchResults;
    private CustomListDataContract<long> _selectedSessions;
    private long? _traineeId;
    /// <summary>
    /// General paging values, stored as given with no check that StartIndex is not above EndIndex
    /// or that PageNumber matches them.
    /// </summary>
    private int? _startIndex;
    private int? _endIndex;
    private int? _pageNumber;
    /// <summary>
    /// A plain nullable integer, and this class gives its values no meaning.
    /// </summary>
    private int? _currentPagingStyle;
    /// <summary>
    /// Excluded only from formatter-based serialization, and the message body members are
    /// unaffected.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    [MessageBodyMember]
    public TrainingSessionDataContract CurrentSession
    {
      get
      {
        return this._currentSession;
      }
      set
      {
        this._currentSession = value;
      }
    }

    [MessageBodyMember]
    public TrainingScopeDataContract CurrentScope
    {
      get
      {
        return this._currentScope;
      }
      set
      {
        this._currentScope = value;
      }
    }

    [MessageBodyMember]
    public TrainingLocationDataContract CurrentLocation
    {
      get
      {
        return this._currentLocation;
      }
      set
      {
        this._currentLocation = value;
      }
    }

    [MessageBodyMember]
    public CustomListDataContract<PaymentStateDataContract> AllPaymentStates
    {
      get
      {
        return this._allPaymentStates;
      }
      set
      {
        this._allPaymentStates = value;
      }
    }

    [MessageBodyMember]
    public CustomListDataContract<AttendanceStateDataContract> AllAttendanceStates
    {
      get
      {
        return this._allAttendanceStates;
      }
      set
      {
        this._allAttendanceStates = value;
      }
    }

    [MessageBodyMember]
    public CustomListDataContract<TraineeRegistrationDataContract> CurrentTrainees
    {
      get
      {
        return this._currentTrainees;
      }
      set
      {
        this._currentTrainees = value;
      }
    }

    [MessageBodyMember]
    public CustomListDataContract<long> SelectedTrainees
    {
      get
      {
        return this._selectedTrainees;
      }
      set
      {
        this._selectedTrainees = value;
      }
    }

    [MessageBodyMember]
    public CustomListDataContract<TraineeRegistrationDataContract> TraineesToRemove
    {
      get
      {
        return this._traineesToRemove;
      }
      set
      {
        this._traineesToRemove = value;
      }
    }

    [MessageBodyMember]
    public long? LastTraineeId
    {
      get
      {
        return this._lastTraineeId;
      }
      set
      {
        this._lastTraineeId = value;
      }
    }

    [MessageBodyMember]
    public CustomListDataContract<UserRefDataContract> CompanyUsers
    {
      get
      {
        return this._companyUsers;
      }
      set
      {
        this._companyUsers = value;
      }
    }

    [MessageBodyMember]
    public CustomListDataContract<UserRefDataContract> UserSearchResults
    {
      get
      {
        return this._userSearchResults;
      }
      set
      {
        this._userSearchResults = value;
      }
    }

    [MessageBodyMember]
    public CustomListDataContract<long> SelectedUsers
    {
      get
      {
        return this._selectedUsers;
      }
      set
      {
        this._selectedUsers = value;
      }
    }

    [MessageBodyMember]
    public CustomListDataContract<CompanyRefLookUpDataContract> CompaniesSearchResults
    {
      get
      {
        return this._companiesSearchResults;
      }
      set
      {
        this._companiesSearchResults = value;
      }
    }

    [MessageBodyMember]
    public int? CompanySearchStartIdx
    {
      get
      {
        return this._companySearchStartIdx;
      }
      set
      {
        this._companySearchStartIdx = value;
      }
    }

    [MessageBodyMember]
    public int? CompanySearchEndIdx
    {
      get
      {
        return this._companySearchEndIdx;
      }
      set
      {
        this._companySearchEndIdx = value;
      }
    }

    [MessageBodyMember]
    public string SearchCompanyText
    {
      get
      {
        return this._searchCompanyText;
      }
      set
      {
        this._searchCompanyText = value;
      }
    }

    [MessageBodyMember]
    public CustomListDataContract<TrainingSessionSearchQueryResultSetDataContract> AllSessions
    {
      get
      {
        return this._allSessions;
      }
      set
      {
        this._allSessions = value;
      }
    }

    [MessageBodyMember]
    public CustomListDataContract<TrainingSessionSearchQueryResultSetDataContract> SessionsSearchResults
    {
      get
      {
        return this._sessionsSearchResults;
      }
      set
      {
        this._sessionsSearchResults = value;
      }
    }

    [MessageBodyMember]
    public CustomListDataContract<long> SelectedSessions
    {
      get
      {
        return this._selectedSessions;
      }
      set
      {
        this._selectedSessions = value;
      }
    }

    [MessageBodyMember]
    public long? TraineeId
    {
      get
      {
        return this._traineeId;
      }
      set
      {
        this._traineeId = value;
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

    /// <summary>
    /// Holds unknown data for IExtensibleDataObject, and it has no MessageBodyMember attribute, so
    /// it is not a body part of this message.
    /// </summary>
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
    /// Public parameterless constructor where every field starts null, so a consumer sees null for
    /// anything the service leaves unset.
    /// </summary>
    public InitTrainingSessionManagerModelResponseMessageGenerated()
    {
    }
  }
}
