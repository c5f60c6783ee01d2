/*
 * Declares the enumerations exchanged by the tendering service contracts: sort orders for
 * searches, lifecycle states, and fixed option lists. Each type carries DataContractAttribute and
 * each member carries EnumMemberAttribute without a Value, so DataContractSerializer writes and
 * reads a member by its exact name. The explicit integer values only decide what a cast or a
 * stored int maps to. The types share no state or behaviour. Several enums reuse the same member
 * names at different numbers, so converting between two of them by int can land on a different
 * member than converting by name. Serializable also lets these values pass through formatter-based
 * serialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Sort keys for the indexed buyer-catalog search. Members come in pairs: each ASC member is
    /// even and its DESC partner is the next odd value (CatalogTitleASC 2, CatalogTitleDESC 3).
    /// Unlike BuyerCatalogSearchOrderParamDataContract, this enum has no Reference_CZ pair. The
    /// same names therefore sit at other numbers: CreateDateASC is 8 here but 10 there, and casting
    /// 8 into that type yields Reference_CZ_ASC.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuyerCatalogIndexedSearchOrderParamDataContract")]
    public enum BuyerCatalogIndexedSearchOrderParamDataContract : int {
        
        /// <summary>
        /// Value 0, so a field of this type that is never assigned holds UniqueIdentifierASC.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogTitleASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogTitleDESC = 3,
        
        /// <summary>
        /// The _CZ_ title pair is a key separate from CatalogTitleASC/DESC and has its own numbers,
        /// 4 and 5.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogTitle_CZ_ASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogTitle_CZ_DESC = 5,
        
        /// <summary>
        /// Named CatalogReferenceASC here, while the non-indexed catalog search calls its value 6
        /// ReferenceASC. A cast keeps the number, but the serialized name changes.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogReferenceASC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogReferenceDESC = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateDateASC = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateDateDESC = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogTypeASC = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogTypeDESC = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateASC = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateDESC = 13,
        
        /// <summary>
        /// The last pair, so 15 is the highest defined value; any larger int cast to this type has
        /// no name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 15,
    }
    
    /// <summary>
    /// Sort keys for the non-indexed buyer-catalog search, with 18 members numbered 0 through 17 in
    /// ASC/DESC pairs. Compared with the indexed variant, it adds a Reference_CZ pair at 8 and 9.
    /// That shifts CreateDate, CatalogType, BaseState and VersionDate up by two: CatalogTypeASC is
    /// 12 here and 10 there.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuyerCatalogSearchOrderParamDataContract")]
    public enum BuyerCatalogSearchOrderParamDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogTitleASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogTitleDESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogTitle_CZ_ASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogTitle_CZ_DESC = 5,
        
        /// <summary>
        /// Shares value 6 with CatalogReferenceASC in the indexed enum. Because the serializer
        /// sends names, the two are still distinct on the wire.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReferenceASC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReferenceDESC = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reference_CZ_ASC = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reference_CZ_DESC = 9,
        
        /// <summary>
        /// CreateDateASC is 10 here, after the Reference_CZ pair. Code that hard-codes 8 for a
        /// creation-date sort gets Reference_CZ_ASC in this type.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateDateASC = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateDateDESC = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogTypeASC = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogTypeDESC = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateASC = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateDESC = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 17,
    }
    
    /// <summary>
    /// Sort keys for the simple buyer-catalog search: only title and reference keys, numbered from
    /// 0. CatalogTitleASC is therefore 0 here but 2 in the two other buyer-catalog order enums. An
    /// unset field defaults to a title sort rather than an identifier sort.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuyerCatalogSimpleSearchOrderParamDataContract")]
    public enum BuyerCatalogSimpleSearchOrderParamDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogTitleASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogTitleDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogTitle_CZ_ASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogTitle_CZ_DESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogReferenceASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogReferenceDESC = 5,
    }
    
    /// <summary>
    /// Four catalog types with consecutive values 0 through 3. An unset field holds
    /// FrameworkAgreement.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuyerCatalogTypeDataContract")]
    public enum BuyerCatalogTypeDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FrameworkAgreement = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DemandAggregation = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SimpleOrders = 2,
        
        /// <summary>
        /// Value 3 is the highest defined. An int such as 4 casts without error, but it has no name
        /// that DataContractSerializer can write.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Intrinsic = 3,
    }
    
    /// <summary>
    /// Sort keys for buyer dossier searches, with 26 members numbered 0 through 25 in ASC/DESC
    /// pairs. It keeps separate BaseState (6, 7) and State (8, 9) pairs. It also has ActualPhase,
    /// Description and CatalogName keys that the catalog order enums lack.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuyerDossierSearchOrderParamDataContract")]
    public enum BuyerDossierSearchOrderParamDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameDESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_ASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_DESC = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateASC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateDESC = 7,
        
        /// <summary>
        /// State and BaseState are distinct keys with their own numbers. Swapping them changes
        /// which pair a stored int refers to.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateASC = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateDESC = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateDateASC = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateDateDESC = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReferenceASC = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReferenceDESC = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reference_CZ_ASC = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reference_CZ_DESC = 17,
        
        /// <summary>
        /// ActualPhase occupies 18 and 19 here. BuyerRelatedDossierSearchOrderParamDataContract has
        /// no such pair, so its numbers from 12 upward differ from this enum's.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActualPhaseASC = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActualPhaseDESC = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DescriptionASC = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DescriptionDESC = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Description_CZ_ASC = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Description_CZ_DESC = 23,
        
        /// <summary>
        /// The final pair; CatalogNameDESC at 25 is the highest defined value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogNameASC = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogNameDESC = 25,
    }
    
    /// <summary>
    /// Dossier states whose values are spaced out (0, 5, 10, 20, 30, 40, 50, 90, 100, 101) rather
    /// than consecutive. An unset field holds Draft. An int inside a gap, such as 15, casts without
    /// error, but Enum.IsDefined returns false for it and DataContractSerializer refuses to write
    /// it. Listed order and numeric order agree, so comparing two members numerically follows the
    /// order in which they are declared.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuyerDossierStateDataContract")]
    public enum BuyerDossierStateDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Draft = 0,
        
        /// <summary>
        /// UnderApproval is 5, between Draft (0) and Active (10). A numeric range check from Draft
        /// up to Active includes it.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnderApproval = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Published = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadyforAnalysis = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnderAnalysis = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Awarded = 50,
        
        /// <summary>
        /// Archived is 90, which leaves a gap up to Canceled at 100.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archived = 90,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled = 100,
        
        /// <summary>
        /// Deleted is 101, one above Canceled, and is the highest defined value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 101,
    }
    
    /// <summary>
    /// Sort keys for the dossier workspace listing, with 12 members numbered 0 through 11 in
    /// ASC/DESC pairs. This enum starts at VersionDate rather than UniqueIdentifier, so an unset
    /// field holds VersionDateASC. It also has no identifier, name or state keys.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuyerDossierWorkspaceSearchOrderParamDataContract")]
    public enum BuyerDossierWorkspaceSearchOrderParamDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 1,
        
        /// <summary>
        /// DeadlineForReply and LastPublished pairs appear only in this enum among the dossier
        /// order types.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeadlineForReplyASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeadlineForReplyDESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastPublishedASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastPublishedDESC = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateDateASC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateDateDESC = 7,
        
        /// <summary>
        /// ReferenceASC is 8 here, while the same name is 14 in
        /// BuyerDossierSearchOrderParamDataContract and 12 in the related-dossier enum.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReferenceASC = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReferenceDESC = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reference_CZ_ASC = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reference_CZ_DESC = 11,
    }
    
    /// <summary>
    /// Sort keys for related-dossier searches, with 22 members numbered 0 through 21. It matches
    /// BuyerDossierSearchOrderParamDataContract up to CreateDateDESC (11). After that it has no
    /// VersionDate or ActualPhase pairs. As a result, ReferenceASC is 12 here but 14 there, and
    /// CatalogNameDESC ends at 21 instead of 25.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuyerRelatedDossierSearchOrderParamDataContract")]
    public enum BuyerRelatedDossierSearchOrderParamDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameDESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_ASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_DESC = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateASC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateDESC = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateASC = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateDESC = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateDateASC = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateDateDESC = 11,
        
        /// <summary>
        /// Value 12 is ReferenceASC here but VersionDateASC in the main dossier order enum. A
        /// stored int read with the wrong type sorts by a different key.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReferenceASC = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReferenceDESC = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reference_CZ_ASC = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reference_CZ_DESC = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DescriptionASC = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DescriptionDESC = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Description_CZ_ASC = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Description_CZ_DESC = 19,
        
        /// <summary>
        /// The final pair. CatalogNameASC is 20 here, where the main dossier enum uses 20 for
        /// DescriptionASC.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogNameASC = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CatalogNameDESC = 21,
    }
    
    /// <summary>
    /// Base states of a comparative analysis, numbered 0 through 3. UnderApproval is 3, so numeric
    /// order puts it after Canceled. A numeric comparison against Finished does not treat it as
    /// lying between Draft and Finished. ComparativeEvaluationBaseStateDataContract and the first
    /// four members of EvaluationSheetBaseStateDataContract use the same names and numbers.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComparativeAnalysisBaseStateDataContract")]
    public enum ComparativeAnalysisBaseStateDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Draft = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Finished = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnderApproval = 3,
    }
    
    /// <summary>
    /// Three decision levels numbered 0 through 2. An unset field holds ReplyLevel, and a numeric
    /// comparison orders ReplyLevel &lt; LotLevel &lt; ItemLevel.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComparativeAnalysisDecisionLevelDataContract")]
    public enum ComparativeAnalysisDecisionLevelDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReplyLevel = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LotLevel = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemLevel = 2,
    }
    
    /// <summary>
    /// Sort keys for the indexed comparative-analysis search, with 12 members numbered 0 through 11
    /// in ASC/DESC pairs. The non-indexed comparative-analysis, comparative-evaluation and
    /// evaluation-sheet order enums have the same names at the same numbers. An int cast between
    /// any of them keeps the meaning.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComparativeAnalysisIndexedSearchOrderParamDataContract")]
    public enum ComparativeAnalysisIndexedSearchOrderParamDataContract : int {
        
        /// <summary>
        /// Value 0, so an unset field sorts by UniqueIdentifierASC.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateDESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateDESC = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameASC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameDESC = 7,
        
        /// <summary>
        /// Name_CZ is a key separate from NameASC/DESC, with numbers 8 and 9.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_ASC = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_DESC = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 11,
    }
    
    /// <summary>
    /// Only an Id pair, with IdASC at 0 as the default.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComparativeAnalysisItemSearchOrderParamDataContract")]
    public enum ComparativeAnalysisItemSearchOrderParamDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdDESC = 1,
    }
    
    /// <summary>
    /// Four item kinds numbered 0 through 3, with Item2Add as the default for an unset field.
    /// Item2Remove is the only member without Add in its name, and it holds value 1.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComparativeAnalysisItemTypeDataContract")]
    public enum ComparativeAnalysisItemTypeDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Item2Add = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Item2Remove = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lot2Add = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FullReply2Add = 3,
    }
    
    /// <summary>
    /// Same names and numbers as the indexed comparative-analysis order enum. Its separate contract
    /// name keeps it a distinct type in the service contract, so values are converted by cast or by
    /// name, not passed interchangeably.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComparativeAnalysisSearchOrderParamDataContract")]
    public enum ComparativeAnalysisSearchOrderParamDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateDESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateDESC = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameASC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameDESC = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_ASC = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_DESC = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 11,
    }
    
    /// <summary>
    /// Base states of a comparative evaluation. Names and values match
    /// ComparativeAnalysisBaseStateDataContract member for member, including UnderApproval at 3
    /// after Canceled.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComparativeEvaluationBaseStateDataContract")]
    public enum ComparativeEvaluationBaseStateDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Draft = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Finished = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnderApproval = 3,
    }
    
    /// <summary>
    /// Sort keys for the indexed comparative-evaluation search. It is laid out like the
    /// comparative-analysis order enums, 0 through 11, with ASC even and DESC odd.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComparativeEvaluationIndexedSearchOrderParamDataContract")]
    public enum ComparativeEvaluationIndexedSearchOrderParamDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateDESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateDESC = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameASC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameDESC = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_ASC = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_DESC = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 11,
    }
    
    /// <summary>
    /// Non-indexed counterpart of the previous enum, with identical names and numbers.
    /// VersionDateDESC at 11 is the highest defined value.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComparativeEvaluationSearchOrderParamDataContract")]
    public enum ComparativeEvaluationSearchOrderParamDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateDESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateDESC = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameASC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameDESC = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_ASC = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_DESC = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 11,
    }
    
    /// <summary>
    /// Four members numbered 0 through 3. An unset field holds DocListIsPaid.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractDocumentBooleanChangeTypeDataContract")]
    public enum ContractDocumentBooleanChangeTypeDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocListIsPaid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocIsPaid = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocIsPublic = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocTypeCode = 3,
    }
    
    /// <summary>
    /// Only an Id pair: an unset field holds IdASC, and value 1 is IdDESC.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractDocumentSearchForMigrationOrderParamDataContract")]
    public enum ContractDocumentSearchForMigrationOrderParamDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdDESC = 1,
    }
    
    /// <summary>
    /// Three priorities numbered 0 through 2, with Standard as the default. The numbers rise in
    /// declared order, so a numeric comparison ranks Standard &lt; Urgent &lt; Emergency.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractPriorityDataContract")]
    public enum ContractPriorityDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standard = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Urgent = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Emergency = 2,
    }
    
    /// <summary>
    /// Three scopes with a gap: National 0, International 1, Regional 20. Casting any int from 2
    /// through 19 gives an unnamed value that cannot be serialized. Numeric order places Regional
    /// above International.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractScopeDataContract")]
    public enum ContractScopeDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        National = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        International = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Regional = 20,
    }
    
    /// <summary>
    /// Two members. Their values, 0 and 1, are unrelated to the digits in their names.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractualElementsLovDataContract")]
    public enum ContractualElementsLovDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WD313 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WD314 = 1,
    }
    
    /// <summary>
    /// Two members numbered 0 and 1. An unset field holds CommunityOrigin.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CountryOfOrigiOfTheProductOrServiceDataContract")]
    public enum CountryOfOrigiOfTheProductOrServiceDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommunityOrigin = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommunityNonOrigin = 1,
    }
    
    /// <summary>
    /// Two creation modes. An unset field holds Manual, and BatchImport is 1.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreationTypeSalesContractsDataContract")]
    public enum CreationTypeSalesContractsDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manual = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BatchImport = 1,
    }
    
    /// <summary>
    /// Three channels numbered 0 through 2, with Mail as the default for an unset field.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomNotificationTypeDataContract")]
    public enum CustomNotificationTypeDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mail = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fax = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SMS = 2,
    }
    
    /// <summary>
    /// Two members numbered 0 and 1. An unset field holds EveryWeekday.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DailyOptionsDataContract")]
    public enum DailyOptionsDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EveryWeekday = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EveryDays = 1,
    }
    
    /// <summary>
    /// Two members numbered 0 and 1. An unset field holds PercentageofContract.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DelayPenaltyLovDataContract")]
    public enum DelayPenaltyLovDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PercentageofContract = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DailyFixedValue = 1,
    }
    
    /// <summary>
    /// Three actions numbered 0 through 2. An unset field holds Nothing, which is distinct from
    /// both Submit and Withdraw.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryActionsDataContract")]
    public enum DeliveryActionsDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nothing = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Submit = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Withdraw = 2,
    }
    
    /// <summary>
    /// Two members. An unset field holds Standard, and Incoterms is 1.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryConditionsDataContract")]
    public enum DeliveryConditionsDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standard = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incoterms = 1,
    }
    
    /// <summary>
    /// Two members. An unset field holds BestWay, and Normal is 1.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryMethodsDataContract")]
    public enum DeliveryMethodsDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BestWay = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 1,
    }
    
    /// <summary>
    /// Four members numbered 0 through 3, with Denied as the default for an unset field.
    /// Accepted/Denied and IsConfidential/IsNotConfidential share one enum, so a single field holds
    /// only one of the four.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentConfidentialityStatusDataContract")]
    public enum DocumentConfidentialityStatusDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Denied = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Accepted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsConfidential = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsNotConfidential = 3,
    }
    
    /// <summary>
    /// Only an Id pair: IdASC 0 is the default, and IdDESC is 1.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentGroupDetailSearchOrderParamDataContract")]
    public enum DocumentGroupDetailSearchOrderParamDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdDESC = 1,
    }
    
    /// <summary>
    /// Five place types numbered 0 through 4, with ATTESTATION as the default. Because EnumMember
    /// has no Value, the upper-case names are exactly what is serialized.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentPlaceTypeDataContract")]
    public enum DocumentPlaceTypeDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTESTATION = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADHOC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EVIDENCE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QUESTIONNAIRE = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WARRANTIES = 4,
    }
    
    /// <summary>
    /// Eight integration states numbered 0 through 7, with Processing as the default. Numeric order
    /// does not follow the names' tense: Sent is 1 and Sending is 2. Any comparison by value
    /// therefore sees Sending as the later of the two.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentStateIntegrationDataContract")]
    public enum DocumentStateIntegrationDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Processing = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sent = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sending = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approved = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejected = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled = 6,
        
        /// <summary>
        /// Failed is 7, the highest defined value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 7,
    }
    
    /// <summary>
    /// Twelve document kinds with consecutive values 0 through 11. An unset field holds Procedure.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTypeIntegrationDataContract")]
    public enum DocumentTypeIntegrationDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Procedure = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InternalDocument = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Questionnaire = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProcedureDocument = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenProtocol = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Message = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approval = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reply = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoAward = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreliminaryReport = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FinalReport = 10,
        
        /// <summary>
        /// Evaluation is 11, the highest defined value. Any larger int cast here is unnamed.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Evaluation = 11,
    }
    
    /// <summary>
    /// Five duration units numbered 0 through 4. Only Days (0) and Months (2) line up with
    /// ExpectedDurationUnitsDataContract. Casting Hours (1) into that enum yields Weeks, and Years
    /// (4) here has no counterpart there, since its Years is 3.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DurationTypeLovDataContract")]
    public enum DurationTypeLovDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Days = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hours = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Months = 2,
        
        /// <summary>
        /// WeekDays is 3 here, while value 3 is Years in ExpectedDurationUnitsDataContract.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WeekDays = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Years = 4,
    }
    
    /// <summary>
    /// Three editor kinds numbered 0 through 2, with Private as the default for an unset field.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditorTypeDataContract")]
    public enum EditorTypeDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Private = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Internal = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        External = 2,
    }
    
    /// <summary>
    /// Eighteen members with consecutive values 0 through 17. The digit strings in the names are
    /// not the values: EOF130401 is 3 and EOF130804 is 17.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementsOfTheOfferLovDataContract")]
    public enum ElementsOfTheOfferLovDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOF1301 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOF1302 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOF1303 = 2,
        
        /// <summary>
        /// The sub-numbered names start here; each still takes the next consecutive value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOF130401 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOF130402 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOF130403 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOF1305 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOF130501 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOF130502 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOF1306 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOF130701 = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOF130702 = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOF130703 = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOF130704 = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOF130801 = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOF130802 = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOF130803 = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EOF130804 = 17,
    }
    
    /// <summary>
    /// Two members. An unset field holds Number, and Range is 1.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnvisagedOperatorsLovDataContract")]
    public enum EnvisagedOperatorsLovDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Range = 1,
    }
    
    /// <summary>
    /// Two members numbered 0 and 1. An unset field holds LowestPrice.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EvaluationConfigDefinitionTypeDataContract")]
    public enum EvaluationConfigDefinitionTypeDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LowestPrice = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MostEconomicallyAdvantageousTender = 1,
    }
    
    /// <summary>
    /// Two members. An unset field holds Manual, and Automatic_Semi_Automatic is 1.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EvaluationConfigMethodDataContract")]
    public enum EvaluationConfigMethodDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manual = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Automatic_Semi_Automatic = 1,
    }
    
    /// <summary>
    /// Six evaluation-sheet base states numbered 0 through 5. The first four match
    /// ComparativeAnalysisBaseStateDataContract by name and number, and Approved (4) and InAward
    /// (5) extend the list. A cast from either of the shorter state enums therefore lands on the
    /// same-named member.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EvaluationSheetBaseStateDataContract")]
    public enum EvaluationSheetBaseStateDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Draft = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Finished = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnderApproval = 3,
        
        /// <summary>
        /// Approved and InAward exist only in this state enum. Casting 4 or 5 into a comparative
        /// state enum gives an unnamed value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approved = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAward = 5,
    }
    
    /// <summary>
    /// Sort keys for the indexed evaluation-sheet search, numbered 0 through 11 in ASC/DESC pairs.
    /// It is laid out like the comparative-analysis and comparative-evaluation order enums.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EvaluationSheetIndexedSearchOrderParamDataContract")]
    public enum EvaluationSheetIndexedSearchOrderParamDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateDESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateDESC = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameASC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameDESC = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_ASC = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_DESC = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 11,
    }
    
    /// <summary>
    /// Non-indexed counterpart of the previous enum, with identical names and numbers.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EvaluationSheetSearchOrderParamDataContract")]
    public enum EvaluationSheetSearchOrderParamDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierASC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifierDESC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateASC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseStateDESC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateASC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateDESC = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameASC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameDESC = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_ASC = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_DESC = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 11,
    }
    
    /// <summary>
    /// Four units numbered 0 through 3, with Days as the default. Years is 3 here but 4 in
    /// DurationTypeLovDataContract, and Weeks (1) matches that enum's Hours, so a conversion by int
    /// between them changes the unit.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExpectedDurationUnitsDataContract")]
    public enum ExpectedDurationUnitsDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Days = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weeks = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Months = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Years = 3,
    }
}
