/*
 * Defines the wire types for procedure profiling: which country date rules run against, the kinds
 * of date rule and conditional step, comparison operators, grid columns of a ranking view, sort
 * keys for supplier and publish-list queries, and a property set for procedure documents. All enum
 * members carry EnumMember, so they travel by name under DataContractSerializer. Several enums
 * leave numbering implicit, so their integer values follow declaration order.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    using System;
    using System.Runtime.Serialization;

    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.CommonLibrary.Common.DataContracts;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Services.Contracts;

    using Fenlalio.Translator.Services.Contracts;

    [Serializable]
    [DataContract]
    public enum ExecuteSpecificDateRulesOverSpecificTargetDataContract {
        [EnumMember]
        ProcedureCountry = 0,
        [EnumMember]
        BusinessOperationCountry = 1
    }

    [Serializable]
    [DataContract]
    public enum DateRuleTypeDataContract {
        [EnumMember]
        IncrementalPeriod,
        [EnumMember]
        PeriodFraction,
        [EnumMember]
        DocumentCondition,
        [EnumMember]
        ComparisonOperation
    }

    [Serializable]
    [DataContract]
    public enum ConditionalStatementTypeDataContract {
        [EnumMember]
        If,
        [EnumMember]
        Else
    }

    [Serializable]
    [DataContract]
    public enum ComparisonConditionalOperationTypeDataContract {
        [EnumMember]
        Equals,
        [EnumMember]
        GreaterThan,
        [EnumMember]
        LowerThan
    }

    [Serializable]
    [DataContract]
    public enum GridColumnNameDataContract {
        [EnumMember]
        RankPosition,

        [EnumMember]
        ArrivalOrder = 2,
        [EnumMember]
        ReplyAnalysis,
        [EnumMember]
        OperatorName,
        [EnumMember]
        OperatorType,
        [EnumMember]
        LotValue,
        [EnumMember]
        QualificationScore,
        [EnumMember]
        QualificationResult,
        [EnumMember]
        Comment,

        [EnumMember]
        QualificationOperations
    }

    [Serializable]
    [DataContract]
    public enum GetAllSuppliersByRequestOrderParamDataContract {
        [EnumMember]
        InterestOrderASC = 0,
        [EnumMember]
        InterestOrderDESC = 1,
        [EnumMember]
        CompanyNameASC = 2,
        [EnumMember]
        CompanyNameDESC = 3,
        [EnumMember]
        DirectInvitationASC = 4,
        [EnumMember]
        DirectInvitationDESC = 5,
        [EnumMember]
        ConfirmedInterestInReplyingASC = 6,
        [EnumMember]
        ConfirmedInterestInReplyingDESC = 7,
        [EnumMember]
        StateASC = 8,
        [EnumMember]
        StateDESC = 9,
        [EnumMember]
        RepliesASC = 10,
        [EnumMember]
        RepliesDESC = 11
    }

    [Serializable]
    [DataContract]
    public enum GetProcedureInterestedListToPublishItemsOrderParamDataContract {
        [EnumMember]
        OrderASC = 0,
        [EnumMember]
        OrderDESC = 1
    }

    /// <summary>
    /// Property set for procedure documents. As an interface it carries no serialization
    /// attributes, so how it travels depends on the implementing class. DocumentDateTime is
    /// nullable, so a document can have no date.
    /// </summary>
    public interface IProcedureDocumentDataContract {
        string PPI { get; set; }
        string Reference { get; set; }
        string ProfileDocUniqueName { get; set; }
        string State { get; set; }
        string StateLabel { get; set; }
        string SerialNumber { get; set; }
        Nullable<DateTime> DocumentDateTime { get; set; }
        string UniqueIdentifier { get; set; }
    }
}
