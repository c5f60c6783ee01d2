/*
 * Defines the wire enums for platform alerts: alert status, how often an alert is shown, which
 * companies it targets, sort keys for alert searches and for active-alert and user-history
 * listings, and the kind of user trace recorded. Every member carries EnumMember, so
 * DataContractSerializer writes it by name, and renaming a member changes the wire form even if
 * its number stays the same.
 */
namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.Common.DataContracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts;

    [Serializable]
    [DataContract]
    public enum PlatformAlertStatusDataContract {
        [EnumMember]
        Active = 0,
        [EnumMember]
        Canceled = 1,
        [EnumMember]
        Expired = 2,
        [EnumMember]
        Scheduled = 3
    }

    [Serializable]
    [DataContract]
    public enum RecurrenceTypeDataContract {
        [EnumMember]
        DisplayUntilUserAcknoledge = 0,
        [EnumMember]
        DisplayOnEachLogin = 1
    }

    [Serializable]
    [DataContract]
    public enum NotificationScopeTypeDataContract {
        [EnumMember]
        AllCompanies = 0,
        [EnumMember]
        FilterCompanies = 1
    }

    [Serializable]
    [DataContract]
    public enum SearchOrderParamDataContract {
        [EnumMember]
        IdASC = 0,
        [EnumMember]
        IdDESC = 1,
        [EnumMember]
        TitleASC = 2,
        [EnumMember]
        TitleDESC = 3,
        [EnumMember]
        ActiveFromASC = 4,
        [EnumMember]
        ActiveFromDESC = 5,
        [EnumMember]
        ActiveUntilASC = 6,
        [EnumMember]
        ActiveUntilDESC = 7,
        [EnumMember]
        StatusASC = 8,
        [EnumMember]
        StatusDESC = 9,
        [EnumMember]
        VersionDateASC = 10,
        [EnumMember]
        VersionDateDESC = 11
    }

    [Serializable]
    [DataContract]
    public enum RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract {
        [EnumMember]
        ActiveFromASC = 0,
        [EnumMember]
        ActiveFromDESC = 1
    }

    [Serializable]
    [DataContract]
    public enum UserHistoryOrderParamDataContract {
        [EnumMember]
        DateASC = 0,
        [EnumMember]
        DateDESC = 1,
        [EnumMember]
        VersionDateASC = 2,
        [EnumMember]
        VersionDateDESC = 3,
        [EnumMember]
        TitleASC = 4,
        [EnumMember]
        TitleDESC = 5
    }

    [Serializable]
    [DataContract]
    public enum TraceTypeDataContract {
        [EnumMember]
        Visualization = 0,
        [EnumMember]
        Acknowledge = 1
    }
}
