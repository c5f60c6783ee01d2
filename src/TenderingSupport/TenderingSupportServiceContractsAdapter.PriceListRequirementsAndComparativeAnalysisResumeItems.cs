/*
 * Converts full tendering data contracts into their create and update counterparts by copying
 * fields one by one. The entities are comparative analysis resume items, price list requirements,
 * question answers by reply, connected company group data, evaluation matrices and single
 * date-time questions. All six have create conversions, and all but the single date-time question
 * also have update conversions. Every conversion has a single-item overload and a list overload.
 * The list overload builds a CustomListDataContract, carries over HasMoreEntities, and calls the
 * single-item overload of the same name for each element. No state is shared between calls, so the
 * methods can be called in any order, and null input gives null output at both levels.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    public static partial class TenderingSupportServiceContractsAdapter
    {
        /// <summary>
        /// Builds a create contract from a comparative analysis resume item. It copies the supplier
        /// fields, the award and reply figures, the unreplied items, Id and InternalUID.
        /// VersionNumber is not read here, unlike in the update overload below. A null source
        /// returns null instead of throwing, so an optional entity can be passed straight through.
        /// </summary>
        public static ComparativeAnalysisResumeItemCreateDataContract TransformToCreateAttributeGroup(ComparativeAnalysisResumeItemDataContract ent)
        {
            // Starts as null, so a null source goes straight to the return and no contract is
            // allocated.
            ComparativeAnalysisResumeItemCreateDataContract e = null;
            if ((ent != null))
            {
                e = new ComparativeAnalysisResumeItemCreateDataContract();
                if ((ent != null))
                {
                    e.InternalUID = ent.InternalUID;
                }
                // The award group (items, total value, ICS, ICV ceiling, ICV sales) and the reply
                // group are parallel sets of measures copied side by side. A field added to one
                // group in the source contract has to be added here too, or it will be silently
                // dropped.
                e.SupplierCode = ent.SupplierCode;
                e.SupplierName = ent.SupplierName;
                e.SupplierEvaluation = ent.SupplierEvaluation;
                e.ReplyReference = ent.ReplyReference;
                e.AwardItems = ent.AwardItems;
                e.AwardTotalValue = ent.AwardTotalValue;
                e.AwardICS = ent.AwardICS;
                e.AwardICVCeiling = ent.AwardICVCeiling;
                e.AwardICVSales = ent.AwardICVSales;
                e.ReplyTotalValue = ent.ReplyTotalValue;
                e.ReplyICS = ent.ReplyICS;
                e.ReplyICVCeiling = ent.ReplyICVCeiling;
                e.ReplyICVSales = ent.ReplyICVSales;
                e.ReplyItems = ent.ReplyItems;
                e.UnrepliedItems = ent.UnrepliedItems;
                // Id is carried over unchanged, and no new identity is generated by this
                // conversion.
                e.Id = ent.Id;
            }
            return e;
        }

        /// <summary>
        /// Converts a list of resume items. Null input, or a list whose Count is 0, returns null
        /// rather than an empty contract, so callers must null-check the result. Otherwise each
        /// element is converted in enumeration order, giving exactly one output entry per input
        /// entry. A null element becomes a null entry because the single-item overload returns null
        /// for it. Example: three items with HasMoreEntities true give a contract with three Items
        /// and HasMoreEntities true.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ComparativeAnalysisResumeItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ComparativeAnalysisResumeItemDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ComparativeAnalysisResumeItemCreateDataContract> c = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                c = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ComparativeAnalysisResumeItemCreateDataContract>();
                // Items must be created before the loop, because the new CustomListDataContract is
                // filled through c.Items.Add.
                c.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ComparativeAnalysisResumeItemCreateDataContract>();
                // HasMoreEntities is the only list-level property carried over, so the paging flag
                // of the source survives the conversion.
                c.HasMoreEntities = ents.HasMoreEntities;
                foreach (ComparativeAnalysisResumeItemDataContract e in ents)
                {
                    // The compiler picks the single-item resume-item overload from e's static
                    // type. A list of a different contract type would bind to a different
                    // overload.
                    c.Items.Add(TransformToCreateAttributeGroup(e));
                }
            }
            return c;
        }

        /// <summary>
        /// Builds an update contract from a resume item. It copies the same fields as the create
        /// conversion, plus VersionNumber. Null input returns null.
        /// </summary>
        public static ComparativeAnalysisResumeItemUpdateDataContract TransformToUpdateAttributeGroup(ComparativeAnalysisResumeItemDataContract ent)
        {
            ComparativeAnalysisResumeItemUpdateDataContract e = null;
            if ((ent != null))
            {
                e = new ComparativeAnalysisResumeItemUpdateDataContract();
                if ((ent != null))
                {
                    e.InternalUID = ent.InternalUID;
                }
                e.SupplierCode = ent.SupplierCode;
                e.SupplierName = ent.SupplierName;
                e.SupplierEvaluation = ent.SupplierEvaluation;
                e.ReplyReference = ent.ReplyReference;
                e.AwardItems = ent.AwardItems;
                e.AwardTotalValue = ent.AwardTotalValue;
                e.AwardICS = ent.AwardICS;
                e.AwardICVCeiling = ent.AwardICVCeiling;
                e.AwardICVSales = ent.AwardICVSales;
                e.ReplyTotalValue = ent.ReplyTotalValue;
                e.ReplyICS = ent.ReplyICS;
                e.ReplyICVCeiling = ent.ReplyICVCeiling;
                e.ReplyICVSales = ent.ReplyICVSales;
                e.ReplyItems = ent.ReplyItems;
                e.UnrepliedItems = ent.UnrepliedItems;
                e.Id = ent.Id;
                // VersionNumber is the one field this conversion adds over the create conversion.
                // It is copied as is, with no increment.
                e.VersionNumber = ent.VersionNumber;
            }
            return e;
        }

        /// <summary>
        /// Converts a list of resume items to update contracts under the same rules as the create
        /// list overload. Null or empty input returns null. One entry is added per input element,
        /// in order, and null elements stay null. HasMoreEntities is copied from the source.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ComparativeAnalysisResumeItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ComparativeAnalysisResumeItemDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ComparativeAnalysisResumeItemUpdateDataContract> c = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                c = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ComparativeAnalysisResumeItemUpdateDataContract>();
                c.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ComparativeAnalysisResumeItemUpdateDataContract>();
                c.HasMoreEntities = ents.HasMoreEntities;
                foreach (ComparativeAnalysisResumeItemDataContract e in ents)
                {
                    // Each element goes through the single-item update overload, so VersionNumber
                    // is carried for every entry.
                    c.Items.Add(TransformToUpdateAttributeGroup(e));
                }
            }
            return c;
        }

        /// <summary>
        /// Builds a create contract for a price list requirement. It first copies the value fields:
        /// identifier, description, requirement type, obligatoriness, restriction flag, type and
        /// bounds, system flag, options list and Id. It then copies a
        /// BusinessItemId/BusinessItemVersion pair for each of those value fields except
        /// OptionsList. Null input returns null.
        /// </summary>
        public static PriceListRequirementCreateDataContract TransformToCreateAttributeGroup(PriceListRequirementDataContract ent)
        {
            PriceListRequirementCreateDataContract e = null;
            if ((ent != null))
            {
                e = new PriceListRequirementCreateDataContract();
                if ((ent != null))
                {
                    e.InternalUID = ent.InternalUID;
                }
                e.Identifier = ent.Identifier;
                e.Description = ent.Description;
                e.RequirementType = ent.RequirementType;
                e.Obligatoriness = ent.Obligatoriness;
                e.HasRestrictions = ent.HasRestrictions;
                e.RestrictionType = ent.RestrictionType;
                // The minimum and maximum restriction values are copied independently. Nothing
                // here checks that min does not exceed max, or that HasRestrictions is set when
                // they are filled.
                e.RestrictionMinValue = ent.RestrictionMinValue;
                e.RestrictionMaxValue = ent.RestrictionMaxValue;
                e.SystemRequirement = ent.SystemRequirement;
                // OptionsList is assigned directly and has no business-item pair of its own.
                e.OptionsList = ent.OptionsList;
                e.Id = ent.Id;
                // From here on, each value field above gets its Id and Version pair copied beside
                // it, in the same order as the values.
                e.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                e.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                e.DescriptionBusinessItemId = ent.DescriptionBusinessItemId;
                e.DescriptionBusinessItemVersion = ent.DescriptionBusinessItemVersion;
                e.RequirementTypeBusinessItemId = ent.RequirementTypeBusinessItemId;
                e.RequirementTypeBusinessItemVersion = ent.RequirementTypeBusinessItemVersion;
                e.ObligatorinessBusinessItemId = ent.ObligatorinessBusinessItemId;
                e.ObligatorinessBusinessItemVersion = ent.ObligatorinessBusinessItemVersion;
                e.HasRestrictionsBusinessItemId = ent.HasRestrictionsBusinessItemId;
                e.HasRestrictionsBusinessItemVersion = ent.HasRestrictionsBusinessItemVersion;
                e.RestrictionTypeBusinessItemId = ent.RestrictionTypeBusinessItemId;
                e.RestrictionTypeBusinessItemVersion = ent.RestrictionTypeBusinessItemVersion;
                e.RestrictionMinValueBusinessItemId = ent.RestrictionMinValueBusinessItemId;
                e.RestrictionMinValueBusinessItemVersion = ent.RestrictionMinValueBusinessItemVersion;
                e.RestrictionMaxValueBusinessItemId = ent.RestrictionMaxValueBusinessItemId;
                e.RestrictionMaxValueBusinessItemVersion = ent.RestrictionMaxValueBusinessItemVersion;
                e.SystemRequirementBusinessItemId = ent.SystemRequirementBusinessItemId;
                e.SystemRequirementBusinessItemVersion = ent.SystemRequirementBusinessItemVersion;
                e.IdBusinessItemId = ent.IdBusinessItemId;
                e.IdBusinessItemVersion = ent.IdBusinessItemVersion;
            }
            return e;
        }

        /// <summary>
        /// Converts a list of price list requirements to create contracts. Null or empty input
        /// returns null. Otherwise it produces one entry per element, in order, with
        /// HasMoreEntities copied from the source.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListRequirementCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<PriceListRequirementDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListRequirementCreateDataContract> c = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                c = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListRequirementCreateDataContract>();
                c.Items = new Fenlalio.CommonLibrary.Collections.CustomList<PriceListRequirementCreateDataContract>();
                c.HasMoreEntities = ents.HasMoreEntities;
                foreach (PriceListRequirementDataContract e in ents)
                {
                    // Resolves to the single-item price list requirement create overload, so a
                    // null element yields a null entry.
                    c.Items.Add(TransformToCreateAttributeGroup(e));
                }
            }
            return c;
        }

        /// <summary>
        /// Builds an update contract for a price list requirement. It copies the same value fields
        /// and business-item pairs as the create conversion, and adds VersionNumber at the end.
        /// Null input returns null.
        /// </summary>
        public static PriceListRequirementUpdateDataContract TransformToUpdateAttributeGroup(PriceListRequirementDataContract ent)
        {
            PriceListRequirementUpdateDataContract e = null;
            if ((ent != null))
            {
                e = new PriceListRequirementUpdateDataContract();
                if ((ent != null))
                {
                    e.InternalUID = ent.InternalUID;
                }
                e.Identifier = ent.Identifier;
                e.Description = ent.Description;
                e.RequirementType = ent.RequirementType;
                e.Obligatoriness = ent.Obligatoriness;
                e.HasRestrictions = ent.HasRestrictions;
                e.RestrictionType = ent.RestrictionType;
                e.RestrictionMinValue = ent.RestrictionMinValue;
                e.RestrictionMaxValue = ent.RestrictionMaxValue;
                e.SystemRequirement = ent.SystemRequirement;
                e.OptionsList = ent.OptionsList;
                e.Id = ent.Id;
                e.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                e.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                e.DescriptionBusinessItemId = ent.DescriptionBusinessItemId;
                e.DescriptionBusinessItemVersion = ent.DescriptionBusinessItemVersion;
                e.RequirementTypeBusinessItemId = ent.RequirementTypeBusinessItemId;
                e.RequirementTypeBusinessItemVersion = ent.RequirementTypeBusinessItemVersion;
                e.ObligatorinessBusinessItemId = ent.ObligatorinessBusinessItemId;
                e.ObligatorinessBusinessItemVersion = ent.ObligatorinessBusinessItemVersion;
                e.HasRestrictionsBusinessItemId = ent.HasRestrictionsBusinessItemId;
                e.HasRestrictionsBusinessItemVersion = ent.HasRestrictionsBusinessItemVersion;
                e.RestrictionTypeBusinessItemId = ent.RestrictionTypeBusinessItemId;
                e.RestrictionTypeBusinessItemVersion = ent.RestrictionTypeBusinessItemVersion;
                e.RestrictionMinValueBusinessItemId = ent.RestrictionMinValueBusinessItemId;
                e.RestrictionMinValueBusinessItemVersion = ent.RestrictionMinValueBusinessItemVersion;
                e.RestrictionMaxValueBusinessItemId = ent.RestrictionMaxValueBusinessItemId;
                e.RestrictionMaxValueBusinessItemVersion = ent.RestrictionMaxValueBusinessItemVersion;
                e.SystemRequirementBusinessItemId = ent.SystemRequirementBusinessItemId;
                e.SystemRequirementBusinessItemVersion = ent.SystemRequirementBusinessItemVersion;
                e.IdBusinessItemId = ent.IdBusinessItemId;
                e.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                // VersionNumber is copied last and is the only addition over the create
                // conversion.
                e.VersionNumber = ent.VersionNumber;
            }
            return e;
        }

        /// <summary>
        /// Converts a list of price list requirements to update contracts. Null or empty input
        /// returns null. Otherwise it produces one converted entry per element, in order, with
        /// HasMoreEntities carried over.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListRequirementUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<PriceListRequirementDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListRequirementUpdateDataContract> c = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                c = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListRequirementUpdateDataContract>();
                c.Items = new Fenlalio.CommonLibrary.Collections.CustomList<PriceListRequirementUpdateDataContract>();
                c.HasMoreEntities = ents.HasMoreEntities;
                foreach (PriceListRequirementDataContract e in ents)
                {
                    c.Items.Add(TransformToUpdateAttributeGroup(e));
                }
            }
            return c;
        }

        /// <summary>
        /// Builds a create contract for a question answer by reply. It copies the question type,
        /// reply and owner codes, question PIM id, line identifier, full answer, Id and
        /// InternalUID. Unlike price list requirements and date-time questions, this type has no
        /// business-item pairs to copy. Null input returns null.
        /// </summary>
        public static QuestionAnswerByReplyCreateDataContract TransformToCreateAttributeGroup(QuestionAnswerByReplyDataContract ent)
        {
            QuestionAnswerByReplyCreateDataContract e = null;
            if ((ent != null))
            {
                e = new QuestionAnswerByReplyCreateDataContract();
                if ((ent != null))
                {
                    e.InternalUID = ent.InternalUID;
                }
                e.QuestionType = ent.QuestionType;
                e.ReplyCode = ent.ReplyCode;
                e.OwnerCode = ent.OwnerCode;
                e.QuestionPimId = ent.QuestionPimId;
                e.LineIdentifier = ent.LineIdentifier;
                // FullAnswer is assigned as a single value and is not parsed or split here.
                e.FullAnswer = ent.FullAnswer;
                e.Id = ent.Id;
            }
            return e;
        }

        /// <summary>
        /// Converts a list of question answers to create contracts. Null or empty input returns
        /// null. Otherwise it produces one entry per element in enumeration order, with
        /// HasMoreEntities copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionAnswerByReplyCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<QuestionAnswerByReplyDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionAnswerByReplyCreateDataContract> c = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                c = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionAnswerByReplyCreateDataContract>();
                c.Items = new Fenlalio.CommonLibrary.Collections.CustomList<QuestionAnswerByReplyCreateDataContract>();
                c.HasMoreEntities = ents.HasMoreEntities;
                foreach (QuestionAnswerByReplyDataContract e in ents)
                {
                    c.Items.Add(TransformToCreateAttributeGroup(e));
                }
            }
            return c;
        }

        /// <summary>
        /// Builds an update contract for a question answer by reply. It copies the create fields
        /// and also VersionNumber. Null input returns null.
        /// </summary>
        public static QuestionAnswerByReplyUpdateDataContract TransformToUpdateAttributeGroup(QuestionAnswerByReplyDataContract ent)
        {
            QuestionAnswerByReplyUpdateDataContract e = null;
            if ((ent != null))
            {
                e = new QuestionAnswerByReplyUpdateDataContract();
                if ((ent != null))
                {
                    e.InternalUID = ent.InternalUID;
                }
                e.QuestionType = ent.QuestionType;
                e.ReplyCode = ent.ReplyCode;
                e.OwnerCode = ent.OwnerCode;
                e.QuestionPimId = ent.QuestionPimId;
                e.LineIdentifier = ent.LineIdentifier;
                e.FullAnswer = ent.FullAnswer;
                e.Id = ent.Id;
                // VersionNumber is the only field beyond those copied for creation.
                e.VersionNumber = ent.VersionNumber;
            }
            return e;
        }

        /// <summary>
        /// Converts a list of question answers to update contracts, following the same null, empty,
        /// ordering and HasMoreEntities rules as the other list overloads.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionAnswerByReplyUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<QuestionAnswerByReplyDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionAnswerByReplyUpdateDataContract> c = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                c = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<QuestionAnswerByReplyUpdateDataContract>();
                c.Items = new Fenlalio.CommonLibrary.Collections.CustomList<QuestionAnswerByReplyUpdateDataContract>();
                c.HasMoreEntities = ents.HasMoreEntities;
                foreach (QuestionAnswerByReplyDataContract e in ents)
                {
                    c.Items.Add(TransformToUpdateAttributeGroup(e));
                }
            }
            return c;
        }

        /// <summary>
        /// Builds a create contract for one member of a connected company group. It copies the
        /// company identifier, name, location and code, the percentage, the leader flag, Id and
        /// InternalUID. Null input returns null.
        /// </summary>
        public static ConnectCompanyGroupDataCreateDataContract TransformToCreateAttributeGroup(ConnectCompanyGroupDataDataContract ent)
        {
            ConnectCompanyGroupDataCreateDataContract e = null;
            if ((ent != null))
            {
                e = new ConnectCompanyGroupDataCreateDataContract();
                if ((ent != null))
                {
                    e.InternalUID = ent.InternalUID;
                }
                e.CompanyIdentifier = ent.CompanyIdentifier;
                e.CompanyName = ent.CompanyName;
                e.CompanyLocation = ent.CompanyLocation;
                e.CompanyCode = ent.CompanyCode;
                // Percentage and IsLeader are copied per member. Nothing checks that the
                // percentages in a group add up to any total or that only one member leads. Rules
                // like these would need the whole list, and the list overload does not inspect it.
                e.Percentage = ent.Percentage;
                e.IsLeader = ent.IsLeader;
                e.Id = ent.Id;
            }
            return e;
        }

        /// <summary>
        /// Converts a list of company group members to create contracts. Null or empty input
        /// returns null. Otherwise members are converted one to one and in order, and
        /// HasMoreEntities is copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectCompanyGroupDataCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ConnectCompanyGroupDataDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectCompanyGroupDataCreateDataContract> c = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                c = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectCompanyGroupDataCreateDataContract>();
                c.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ConnectCompanyGroupDataCreateDataContract>();
                c.HasMoreEntities = ents.HasMoreEntities;
                foreach (ConnectCompanyGroupDataDataContract e in ents)
                {
                    c.Items.Add(TransformToCreateAttributeGroup(e));
                }
            }
            return c;
        }

        /// <summary>
        /// Builds an update contract for a company group member by copying the create fields plus
        /// VersionNumber. Null input returns null.
        /// </summary>
        public static ConnectCompanyGroupDataUpdateDataContract TransformToUpdateAttributeGroup(ConnectCompanyGroupDataDataContract ent)
        {
            ConnectCompanyGroupDataUpdateDataContract e = null;
            if ((ent != null))
            {
                e = new ConnectCompanyGroupDataUpdateDataContract();
                if ((ent != null))
                {
                    e.InternalUID = ent.InternalUID;
                }
                e.CompanyIdentifier = ent.CompanyIdentifier;
                e.CompanyName = ent.CompanyName;
                e.CompanyLocation = ent.CompanyLocation;
                e.CompanyCode = ent.CompanyCode;
                e.Percentage = ent.Percentage;
                e.IsLeader = ent.IsLeader;
                e.Id = ent.Id;
                // VersionNumber is added here and nowhere in the create conversion.
                e.VersionNumber = ent.VersionNumber;
            }
            return e;
        }

        /// <summary>
        /// Converts a list of company group members to update contracts. Null or empty input
        /// returns null. Otherwise it produces one entry per element, in order, with
        /// HasMoreEntities carried over.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectCompanyGroupDataUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ConnectCompanyGroupDataDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectCompanyGroupDataUpdateDataContract> c = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                c = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectCompanyGroupDataUpdateDataContract>();
                c.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ConnectCompanyGroupDataUpdateDataContract>();
                c.HasMoreEntities = ents.HasMoreEntities;
                foreach (ConnectCompanyGroupDataDataContract e in ents)
                {
                    c.Items.Add(TransformToUpdateAttributeGroup(e));
                }
            }
            return c;
        }

        /// <summary>
        /// Builds a create contract for an evaluation matrix. It copies the name, the same-scoring
        /// flag, the total value type, the scales, the items, Id, InternalUID and the evaluation
        /// system matrix id. Null input returns null.
        /// </summary>
        public static EvaluationMatrixCreateDataContract TransformToCreateAttributeGroup(EvaluationMatrixDataContract ent)
        {
            EvaluationMatrixCreateDataContract e = null;
            if ((ent != null))
            {
                e = new EvaluationMatrixCreateDataContract();
                if ((ent != null))
                {
                    e.InternalUID = ent.InternalUID;
                }
                e.Name = ent.Name;
                e.UseTheSameScoring4AllItems = ent.UseTheSameScoring4AllItems;
                e.TotalValueType = ent.TotalValueType;
                // Scales and Items are assigned directly rather than passed through any Transform
                // overload in this class, so their elements are not converted to create contracts.
                e.Scales = ent.Scales;
                e.Items = ent.Items;
                e.Id = ent.Id;
                // EvaluationSystemEvaluationMatrixId is copied alongside Id in both the create and
                // the update conversions.
                e.EvaluationSystemEvaluationMatrixId = ent.EvaluationSystemEvaluationMatrixId;
            }
            return e;
        }

        /// <summary>
        /// Converts a list of evaluation matrices to create contracts. Null or empty input returns
        /// null. Otherwise each matrix is converted in order, and HasMoreEntities is copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationMatrixCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EvaluationMatrixDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationMatrixCreateDataContract> c = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                c = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationMatrixCreateDataContract>();
                c.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationMatrixCreateDataContract>();
                c.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationMatrixDataContract e in ents)
                {
                    // Converts only the matrix itself. Its Scales and Items pass through as
                    // assigned by the single-item overload.
                    c.Items.Add(TransformToCreateAttributeGroup(e));
                }
            }
            return c;
        }

        /// <summary>
        /// Builds an update contract for an evaluation matrix. It copies the same fields as the
        /// create conversion and then VersionNumber. Null input returns null.
        /// </summary>
        public static EvaluationMatrixUpdateDataContract TransformToUpdateAttributeGroup(EvaluationMatrixDataContract ent)
        {
            EvaluationMatrixUpdateDataContract e = null;
            if ((ent != null))
            {
                e = new EvaluationMatrixUpdateDataContract();
                if ((ent != null))
                {
                    e.InternalUID = ent.InternalUID;
                }
                e.Name = ent.Name;
                e.UseTheSameScoring4AllItems = ent.UseTheSameScoring4AllItems;
                e.TotalValueType = ent.TotalValueType;
                e.Scales = ent.Scales;
                e.Items = ent.Items;
                e.Id = ent.Id;
                e.EvaluationSystemEvaluationMatrixId = ent.EvaluationSystemEvaluationMatrixId;
                // VersionNumber is the only field added over the create conversion.
                e.VersionNumber = ent.VersionNumber;
            }
            return e;
        }

        /// <summary>
        /// Converts a list of evaluation matrices to update contracts. Null or empty input returns
        /// null. Otherwise it produces one entry per element, in order, with HasMoreEntities
        /// carried over.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationMatrixUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EvaluationMatrixDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationMatrixUpdateDataContract> c = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                c = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationMatrixUpdateDataContract>();
                c.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationMatrixUpdateDataContract>();
                c.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationMatrixDataContract e in ents)
                {
                    c.Items.Add(TransformToUpdateAttributeGroup(e));
                }
            }
            return c;
        }

        /// <summary>
        /// Builds a create contract for a single date-time question. It first copies the question's
        /// value fields: content, the date-time and textual answers, identifying and type fields,
        /// evidence fields, the extra, alternative and mandatory flags, validation state and
        /// messages, main form code, and the editable, removable and visible flags. It then copies
        /// the business-item Id and Version fields. Null input returns null.
        /// </summary>
        public static SingleDateTimeQuestionCreateDataContract TransformToCreateAttributeGroup(SingleDateTimeQuestionDataContract ent)
        {
            SingleDateTimeQuestionCreateDataContract e = null;
            if ((ent != null))
            {
                e = new SingleDateTimeQuestionCreateDataContract();
                if ((ent != null))
                {
                    e.InternalUID = ent.InternalUID;
                }
                e.PimId = ent.PimId;
                e.Content = ent.Content;
                // Both the date-time answer and the textual answer are copied, so whichever one
                // the source holds reaches the contract.
                e.DateTimeAnswer = ent.DateTimeAnswer;
                e.Id = ent.Id;
                e.TextualAnswer = ent.TextualAnswer;
                e.Identifier = ent.Identifier;
                e.RelatedChange = ent.RelatedChange;
                e.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;
                e.Name = ent.Name;
                e.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                e.QuestionType = ent.QuestionType;
                // The evidence flag, file hash and description are copied as they are, and none of
                // them is checked against the others.
                e.RequiresEvidence = ent.RequiresEvidence;
                e.EvidenceFileHash = ent.EvidenceFileHash;
                e.EvidenceDescription = ent.EvidenceDescription;
                e.IsExtra = ent.IsExtra;
                e.IsAlternative = ent.IsAlternative;
                e.IsMandatory = ent.IsMandatory;
                // Validation state and messages are copied from the source. No validation runs in
                // this conversion.
                e.ValidationState = ent.ValidationState;
                e.ValidationMessages = ent.ValidationMessages;
                e.MainFormCode = ent.MainFormCode;
                e.IsEditable = ent.IsEditable;
                e.IsRemovable = ent.IsRemovable;
                e.IsVisible = ent.IsVisible;
                // Business-item Id and Version fields follow, taken straight from the source with
                // no comparison to the value fields above.
                e.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                e.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                e.ContentBusinessItemId = ent.ContentBusinessItemId;
                e.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                e.DateTimeAnswerBusinessItemId = ent.DateTimeAnswerBusinessItemId;
                e.DateTimeAnswerBusinessItemVersion = ent.DateTimeAnswerBusinessItemVersion;
                e.IdBusinessItemId = ent.IdBusinessItemId;
                e.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                e.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                e.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                e.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                e.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                e.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                e.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                e.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                e.NameBusinessItemId = ent.NameBusinessItemId;
                e.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                e.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                e.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                e.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                e.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                e.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                e.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                e.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                e.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                e.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                e.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                e.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                e.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                e.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                e.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                e.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                e.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                e.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                e.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                e.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                e.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                e.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                e.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                e.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                e.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                e.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                e.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                e.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                e.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                e.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                e.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }
            return e;
        }

        /// <summary>
        /// Converts a list of date-time questions to create contracts. Null or empty input returns
        /// null. Otherwise each question is converted in enumeration order, giving one entry per
        /// element, with null elements kept as null entries and HasMoreEntities copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SingleDateTimeQuestionCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<SingleDateTimeQuestionDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SingleDateTimeQuestionCreateDataContract> c = null;
            if (((ents != null) 
                        && (ents.Count > 0)))
            {
                c = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SingleDateTimeQuestionCreateDataContract>();
                c.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SingleDateTimeQuestionCreateDataContract>();
                c.HasMoreEntities = ents.HasMoreEntities;
                foreach (SingleDateTimeQuestionDataContract e in ents)
                {
                    // Resolves to the single-item date-time question create overload from e's
                    // static type.
                    c.Items.Add(TransformToCreateAttributeGroup(e));
                }
            }
            return c;
        }
    }
}
