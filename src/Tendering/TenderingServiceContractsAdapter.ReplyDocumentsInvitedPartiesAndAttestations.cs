/*
 * Converts tendering read contracts into the create and update contracts for a set of entity
 * kinds, with a single-item overload and a list overload for each direction. Each list overload
 * loops over its input and passes every element to the single-item overload that has the same
 * method name and element type, so the argument type picks the mapper. Within each create and
 * update pair shown, the update mapper copies the same fields as the create mapper plus
 * VersionNumber. No state is shared between calls, and every call that gets a non-null, non-empty
 * input builds new result objects.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{    
    #region Usings

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    #endregion

    public static partial class TenderingServiceContractsAdapter
    {
        #region Methods

        /// <summary>
        /// Builds the update list for procedure request connect records by passing each element to
        /// the single-item TransformToUpdateAttributeGroup overload for that element type. A null
        /// input and an input with Count 0 both produce null, not an empty wrapper, so callers must
        /// null-check the result before reading Items. Items follow the enumeration order of ents.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureRequestConnectDataContract> ents)
        {
            // Stays null unless the guard below finds at least one element, and that null is what
            // the caller receives for both the null case and the empty case.
            CustomListDataContract<ProcedureRequestConnectUpdateDataContract> retList = null;

            // The null test comes first so Count is never read on a null reference, because &&
            // skips the second test. Example: ents with Count 0 fails here, and the method returns
            // null with no HasMoreEntities value.
            if (ents != null && ents.Count > 0)
            {
                retList = new CustomListDataContract<ProcedureRequestConnectUpdateDataContract>();
                // Items gets a new list here, before the loop's Add calls use it.
                retList.Items = new CustomList<ProcedureRequestConnectUpdateDataContract>();
                // The paging flag is copied unchanged from the source list. Example: three source
                // items with HasMoreEntities true give a wrapper holding three update contracts
                // with HasMoreEntities true.
                retList.HasMoreEntities = ents.HasMoreEntities;
                
                foreach (ProcedureRequestConnectDataContract ent in ents)
                {
                    // Adds one converted element per source element at the same position, so
                    // Items.Count ends equal to the number of elements enumerated from ents.
                    retList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            
            // Returns either null or a fully filled wrapper. No partly filled wrapper is returned,
            // because an exception in the loop leaves the method before this line.
            return retList;
        }

        /// <summary>
        /// Maps one attestation documents integration record to its create contract. A null ent
        /// returns null. Otherwise a new contract receives InternalUID, Name, Code, both phase
        /// values, Documents and Id. VersionNumber is not read here, and the update mapper below is
        /// the one that reads it.
        /// </summary>
        public static AttestationDocumentsExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(AttestationDocumentsExternalIntegrationConnectDataContract ent)
        {
            AttestationDocumentsExternalIntegrationConnectCreateDataContract retEnt = null;

            // A null ent produces a null result here instead of a NullReferenceException on the
            // property reads below.
            if (ent != null)
            {
                retEnt = new AttestationDocumentsExternalIntegrationConnectCreateDataContract();
                
                if (ent != null)
                {
                    retEnt.InternalUID = ent.InternalUID;
                }
                retEnt.Name = ent.Name;
                retEnt.Code = ent.Code;
                retEnt.ContractPhase = ent.ContractPhase;
                retEnt.AttestationPhase = ent.AttestationPhase;
                // Documents is assigned as a single value. It is not run through a per-item mapper
                // the way the list overloads map entities.
                retEnt.Documents = ent.Documents;
                retEnt.Id = ent.Id;
                
            }
            return retEnt;
        }

        /// <summary>
        /// List form of the attestation create mapper. For a null element, the single-item overload
        /// returns null, and that null is passed to Add rather than filtered out. Example: a source
        /// of three records gives three Add calls, in the same order.
        /// </summary>
        public static CustomListDataContract<AttestationDocumentsExternalIntegrationConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<AttestationDocumentsExternalIntegrationConnectDataContract> ents)
        {
            CustomListDataContract<AttestationDocumentsExternalIntegrationConnectCreateDataContract> retList = null;

            // A null list and an empty list both leave retList null. In those cases no
            // HasMoreEntities value reaches the caller.
            if (ents != null && ents.Count > 0)
            {
                retList = new CustomListDataContract<AttestationDocumentsExternalIntegrationConnectCreateDataContract>();
                retList.Items = new CustomList<AttestationDocumentsExternalIntegrationConnectCreateDataContract>();
                // Set before the loop, so the flag reflects the source list as a whole and not any
                // single element.
                retList.HasMoreEntities = ents.HasMoreEntities;
                
                foreach (AttestationDocumentsExternalIntegrationConnectDataContract ent in ents)
                {
                    retList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            
            return retList;
        }

        /// <summary>
        /// Update counterpart of the attestation create mapper. It copies the same fields and also
        /// VersionNumber. A field added to one of the two mappers and not to the other makes the
        /// create and update payloads for the same record differ.
        /// </summary>
        public static AttestationDocumentsExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(AttestationDocumentsExternalIntegrationConnectDataContract ent)
        {
            AttestationDocumentsExternalIntegrationConnectUpdateDataContract retEnt = null;

            if (ent != null)
            {
                retEnt = new AttestationDocumentsExternalIntegrationConnectUpdateDataContract();
                
                if (ent != null)
                {
                    retEnt.InternalUID = ent.InternalUID;
                }
                retEnt.Name = ent.Name;
                retEnt.Code = ent.Code;
                retEnt.ContractPhase = ent.ContractPhase;
                retEnt.AttestationPhase = ent.AttestationPhase;
                retEnt.Documents = ent.Documents;
                retEnt.Id = ent.Id;
                // VersionNumber is the only field that separates this mapper from the create
                // mapper above.
                retEnt.VersionNumber = ent.VersionNumber;
                
            }
            return retEnt;
        }

        /// <summary>
        /// Same guard and loop as the create list above, but it dispatches to the update overload
        /// because the method name and the element type select it. The output keeps the source
        /// order and the source HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<AttestationDocumentsExternalIntegrationConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AttestationDocumentsExternalIntegrationConnectDataContract> ents)
        {
            CustomListDataContract<AttestationDocumentsExternalIntegrationConnectUpdateDataContract> retList = null;

            if (ents != null && ents.Count > 0)
            {
                retList = new CustomListDataContract<AttestationDocumentsExternalIntegrationConnectUpdateDataContract>();
                retList.Items = new CustomList<AttestationDocumentsExternalIntegrationConnectUpdateDataContract>();
                retList.HasMoreEntities = ents.HasMoreEntities;
                
                foreach (AttestationDocumentsExternalIntegrationConnectDataContract ent in ents)
                {
                    retList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            
            return retList;
        }

        /// <summary>
        /// Maps one award lot line to a create contract. Rank, ArrivalOrder, Score and Value are
        /// copied exactly as read from ent, and nothing here computes, checks or re-orders them.
        /// </summary>
        public static GetAwardConnectLotLineObjectCreateDataContract TransformToCreateAttributeGroup(GetAwardConnectLotLineObjectDataContract ent)
        {
            GetAwardConnectLotLineObjectCreateDataContract retEnt = null;

            if (ent != null)
            {
                retEnt = new GetAwardConnectLotLineObjectCreateDataContract();
                
                if (ent != null)
                {
                    retEnt.InternalUID = ent.InternalUID;
                }
                retEnt.Rank = ent.Rank;
                retEnt.ArrivalOrder = ent.ArrivalOrder;
                retEnt.ReplyReference = ent.ReplyReference;
                retEnt.ReplyOperator = ent.ReplyOperator;
                retEnt.Score = ent.Score;
                retEnt.Value = ent.Value;
                // AwardItemResult is assigned directly, so whatever it holds does not pass through
                // any other mapper in this class.
                retEnt.AwardItemResult = ent.AwardItemResult;
                retEnt.Id = ent.Id;
                
            }
            return retEnt;
        }

        /// <summary>
        /// List form for award lot lines to create contracts. Example: two lines read with Rank 2
        /// then Rank 1 come out in that same order, still carrying Rank 2 and Rank 1, because the
        /// list is not sorted here.
        /// </summary>
        public static CustomListDataContract<GetAwardConnectLotLineObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<GetAwardConnectLotLineObjectDataContract> ents)
        {
            CustomListDataContract<GetAwardConnectLotLineObjectCreateDataContract> retList = null;

            // Null or empty input returns null, so an empty set of award lines does not become an
            // empty wrapper.
            if (ents != null && ents.Count > 0)
            {
                retList = new CustomListDataContract<GetAwardConnectLotLineObjectCreateDataContract>();
                retList.Items = new CustomList<GetAwardConnectLotLineObjectCreateDataContract>();
                retList.HasMoreEntities = ents.HasMoreEntities;
                
                foreach (GetAwardConnectLotLineObjectDataContract ent in ents)
                {
                    retList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            
            return retList;
        }

        /// <summary>
        /// Update mapper for an award lot line. It copies the same ranking, reply, score, value and
        /// result fields as the create mapper, plus VersionNumber.
        /// </summary>
        public static GetAwardConnectLotLineObjectUpdateDataContract TransformToUpdateAttributeGroup(GetAwardConnectLotLineObjectDataContract ent)
        {
            GetAwardConnectLotLineObjectUpdateDataContract retEnt = null;

            if (ent != null)
            {
                retEnt = new GetAwardConnectLotLineObjectUpdateDataContract();
                
                if (ent != null)
                {
                    retEnt.InternalUID = ent.InternalUID;
                }
                retEnt.Rank = ent.Rank;
                retEnt.ArrivalOrder = ent.ArrivalOrder;
                retEnt.ReplyReference = ent.ReplyReference;
                retEnt.ReplyOperator = ent.ReplyOperator;
                retEnt.Score = ent.Score;
                retEnt.Value = ent.Value;
                retEnt.AwardItemResult = ent.AwardItemResult;
                retEnt.Id = ent.Id;
                // VersionNumber is copied last. Its position has no effect because each assignment
                // sets an independent property.
                retEnt.VersionNumber = ent.VersionNumber;
                
            }
            return retEnt;
        }

        /// <summary>
        /// List form for award lot lines to update contracts. Each element goes through the
        /// single-item update overload above, and HasMoreEntities is taken from the source list.
        /// </summary>
        public static CustomListDataContract<GetAwardConnectLotLineObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GetAwardConnectLotLineObjectDataContract> ents)
        {
            CustomListDataContract<GetAwardConnectLotLineObjectUpdateDataContract> retList = null;

            if (ents != null && ents.Count > 0)
            {
                retList = new CustomListDataContract<GetAwardConnectLotLineObjectUpdateDataContract>();
                retList.Items = new CustomList<GetAwardConnectLotLineObjectUpdateDataContract>();
                retList.HasMoreEntities = ents.HasMoreEntities;
                
                foreach (GetAwardConnectLotLineObjectDataContract ent in ents)
                {
                    retList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            
            return retList;
        }

        /// <summary>
        /// Maps one invited party to its create contract. It copies the invitation flags, the
        /// removal markers, company identity, the custom contact settings, UniqueIdentifier and
        /// InvitationConfigInvitedPartiesId. Removed and RemovedBy are copied like any other field,
        /// so a party marked as removed is still mapped and not dropped.
        /// </summary>
        public static InvitedPartiesCreateDataContract TransformToCreateAttributeGroup(InvitedPartiesDataContract ent)
        {
            InvitedPartiesCreateDataContract retEnt = null;

            if (ent != null)
            {
                retEnt = new InvitedPartiesCreateDataContract();
                
                if (ent != null)
                {
                    retEnt.InternalUID = ent.InternalUID;
                }
                retEnt.Order = ent.Order;
                retEnt.InvitedDate = ent.InvitedDate;
                retEnt.DirectInvitation = ent.DirectInvitation;
                retEnt.AlowSelection = ent.AlowSelection;
                retEnt.ChosenByCategoryMatching = ent.ChosenByCategoryMatching;
                // IsVisibleToBuyer is passed through without being acted on, so this mapper hides
                // no party based on it.
                retEnt.IsVisibleToBuyer = ent.IsVisibleToBuyer;
                retEnt.Removed = ent.Removed;
                retEnt.RemovedBy = ent.RemovedBy;
                retEnt.CompanyCode = ent.CompanyCode;
                retEnt.PPI = ent.PPI;
                retEnt.DefineCustomEmail = ent.DefineCustomEmail;
                retEnt.DefineCustomFax = ent.DefineCustomFax;
                retEnt.DefineCustomMobile = ent.DefineCustomMobile;
                retEnt.CustomContact = ent.CustomContact;
                // CompanyBusinessCard is assigned as one value, with no per-field mapping of its
                // contents.
                retEnt.CompanyBusinessCard = ent.CompanyBusinessCard;
                retEnt.Id = ent.Id;
                retEnt.UniqueIdentifier = ent.UniqueIdentifier;
                // The contract keeps both the party's own Id and this separate
                // InvitationConfigInvitedPartiesId value, and each comes from its own source
                // property.
                retEnt.InvitationConfigInvitedPartiesId = ent.InvitationConfigInvitedPartiesId;
                
            }
            return retEnt;
        }

        /// <summary>
        /// List form for invited parties to create contracts. No element is filtered by Removed or
        /// IsVisibleToBuyer, so one Add call runs per source element. Example: five parties, two of
        /// them marked removed, give five Add calls.
        /// </summary>
        public static CustomListDataContract<InvitedPartiesCreateDataContract> TransformToCreateAttributeGroup(CustomList<InvitedPartiesDataContract> ents)
        {
            CustomListDataContract<InvitedPartiesCreateDataContract> retList = null;

            if (ents != null && ents.Count > 0)
            {
                retList = new CustomListDataContract<InvitedPartiesCreateDataContract>();
                retList.Items = new CustomList<InvitedPartiesCreateDataContract>();
                retList.HasMoreEntities = ents.HasMoreEntities;
                
                foreach (InvitedPartiesDataContract ent in ents)
                {
                    retList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            
            return retList;
        }

        /// <summary>
        /// Update mapper for an invited party. It copies the same invitation, removal, company and
        /// contact fields as the create mapper, plus VersionNumber.
        /// </summary>
        public static InvitedPartiesUpdateDataContract TransformToUpdateAttributeGroup(InvitedPartiesDataContract ent)
        {
            InvitedPartiesUpdateDataContract retEnt = null;

            if (ent != null)
            {
                retEnt = new InvitedPartiesUpdateDataContract();
                
                if (ent != null)
                {
                    retEnt.InternalUID = ent.InternalUID;
                }
                retEnt.Order = ent.Order;
                retEnt.InvitedDate = ent.InvitedDate;
                retEnt.DirectInvitation = ent.DirectInvitation;
                retEnt.AlowSelection = ent.AlowSelection;
                retEnt.ChosenByCategoryMatching = ent.ChosenByCategoryMatching;
                retEnt.IsVisibleToBuyer = ent.IsVisibleToBuyer;
                retEnt.Removed = ent.Removed;
                retEnt.RemovedBy = ent.RemovedBy;
                retEnt.CompanyCode = ent.CompanyCode;
                retEnt.PPI = ent.PPI;
                retEnt.DefineCustomEmail = ent.DefineCustomEmail;
                retEnt.DefineCustomFax = ent.DefineCustomFax;
                retEnt.DefineCustomMobile = ent.DefineCustomMobile;
                retEnt.CustomContact = ent.CustomContact;
                retEnt.CompanyBusinessCard = ent.CompanyBusinessCard;
                retEnt.Id = ent.Id;
                retEnt.UniqueIdentifier = ent.UniqueIdentifier;
                retEnt.InvitationConfigInvitedPartiesId = ent.InvitationConfigInvitedPartiesId;
                // The only field this mapper has beyond the create mapper above.
                retEnt.VersionNumber = ent.VersionNumber;
                
            }
            return retEnt;
        }

        /// <summary>
        /// List form for invited parties to update contracts. It returns null for a null or empty
        /// source, and otherwise a wrapper whose Items follow the source order.
        /// </summary>
        public static CustomListDataContract<InvitedPartiesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InvitedPartiesDataContract> ents)
        {
            CustomListDataContract<InvitedPartiesUpdateDataContract> retList = null;

            if (ents != null && ents.Count > 0)
            {
                retList = new CustomListDataContract<InvitedPartiesUpdateDataContract>();
                retList.Items = new CustomList<InvitedPartiesUpdateDataContract>();
                retList.HasMoreEntities = ents.HasMoreEntities;
                
                foreach (InvitedPartiesDataContract ent in ents)
                {
                    retList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            
            return retList;
        }

        /// <summary>
        /// Maps one exported reply record to its create contract. It copies both unique
        /// identifiers, LogicalId, Accepted and Id, and it copies Accepted as read without any
        /// check.
        /// </summary>
        public static RepliesExportedCreateDataContract TransformToCreateAttributeGroup(RepliesExportedDataContract ent)
        {
            RepliesExportedCreateDataContract retEnt = null;

            if (ent != null)
            {
                retEnt = new RepliesExportedCreateDataContract();
                
                if (ent != null)
                {
                    retEnt.InternalUID = ent.InternalUID;
                }
                retEnt.UniqueIdentifierReply = ent.UniqueIdentifierReply;
                retEnt.UniqueIdentifierComparativeAnalisy = ent.UniqueIdentifierComparativeAnalisy;
                retEnt.LogicalId = ent.LogicalId;
                retEnt.Accepted = ent.Accepted;
                retEnt.Id = ent.Id;
                
            }
            return retEnt;
        }

        /// <summary>
        /// List form for exported replies to create contracts. Each element goes to the single-item
        /// overload above, and the source HasMoreEntities flag is kept.
        /// </summary>
        public static CustomListDataContract<RepliesExportedCreateDataContract> TransformToCreateAttributeGroup(CustomList<RepliesExportedDataContract> ents)
        {
            CustomListDataContract<RepliesExportedCreateDataContract> retList = null;

            // Count is read only after the null check passes, so both a null list and a Count 0
            // list return null without an exception.
            if (ents != null && ents.Count > 0)
            {
                retList = new CustomListDataContract<RepliesExportedCreateDataContract>();
                retList.Items = new CustomList<RepliesExportedCreateDataContract>();
                retList.HasMoreEntities = ents.HasMoreEntities;
                
                foreach (RepliesExportedDataContract ent in ents)
                {
                    retList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            
            return retList;
        }

        /// <summary>
        /// Update mapper for an exported reply. It copies the same identifier, LogicalId and
        /// Accepted fields as the create mapper, plus VersionNumber.
        /// </summary>
        public static RepliesExportedUpdateDataContract TransformToUpdateAttributeGroup(RepliesExportedDataContract ent)
        {
            RepliesExportedUpdateDataContract retEnt = null;

            if (ent != null)
            {
                retEnt = new RepliesExportedUpdateDataContract();
                
                if (ent != null)
                {
                    retEnt.InternalUID = ent.InternalUID;
                }
                retEnt.UniqueIdentifierReply = ent.UniqueIdentifierReply;
                retEnt.UniqueIdentifierComparativeAnalisy = ent.UniqueIdentifierComparativeAnalisy;
                retEnt.LogicalId = ent.LogicalId;
                retEnt.Accepted = ent.Accepted;
                retEnt.Id = ent.Id;
                retEnt.VersionNumber = ent.VersionNumber;
                
            }
            return retEnt;
        }

        /// <summary>
        /// List form for exported replies to update contracts, with the same null-for-empty rule as
        /// the other list overloads.
        /// </summary>
        public static CustomListDataContract<RepliesExportedUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RepliesExportedDataContract> ents)
        {
            CustomListDataContract<RepliesExportedUpdateDataContract> retList = null;

            if (ents != null && ents.Count > 0)
            {
                retList = new CustomListDataContract<RepliesExportedUpdateDataContract>();
                retList.Items = new CustomList<RepliesExportedUpdateDataContract>();
                retList.HasMoreEntities = ents.HasMoreEntities;
                
                foreach (RepliesExportedDataContract ent in ents)
                {
                    retList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            
            return retList;
        }

        /// <summary>
        /// Maps one reply envelope item document to its create contract, and this is the widest
        /// mapping in the class. It copies descriptions, evidence and periodicity fields,
        /// questionnaire flags, confidentiality, encryption and validation state, warranty fields,
        /// ordering and display flags, and the ReplyEnvelopeItemDocumentsId link. Each value is
        /// copied as read, and nothing is derived or checked against another field.
        /// </summary>
        public static ReplyEnvelopeItemDocCreateDataContract TransformToCreateAttributeGroup(ReplyEnvelopeItemDocDataContract ent)
        {
            ReplyEnvelopeItemDocCreateDataContract retEnt = null;

            if (ent != null)
            {
                retEnt = new ReplyEnvelopeItemDocCreateDataContract();
                
                if (ent != null)
                {
                    retEnt.InternalUID = ent.InternalUID;
                }
                retEnt.Description = ent.Description;
                retEnt.TranslatedDescription = ent.TranslatedDescription;
                retEnt.ProcessedDescription = ent.ProcessedDescription;
                retEnt.TemplateCode = ent.TemplateCode;
                retEnt.EvidencePIMId = ent.EvidencePIMId;
                retEnt.EvidenceLotCode = ent.EvidenceLotCode;
                retEnt.PeriodicityYear = ent.PeriodicityYear;
                retEnt.PeriodicityYearFraction = ent.PeriodicityYearFraction;
                // The questionnaire flags are copied independently, so this mapper does not check
                // any combination of IsQuestionnaire and IsQuestionnairePDF.
                retEnt.IsQuestionnaire = ent.IsQuestionnaire;
                retEnt.IsQuestionnairePDF = ent.IsQuestionnairePDF;
                retEnt.QuestionnaireDivisionIdentifier = ent.QuestionnaireDivisionIdentifier;
                retEnt.IsOriginatorPartyIdentification = ent.IsOriginatorPartyIdentification;
                retEnt.IsAdHocDocument = ent.IsAdHocDocument;
                // IsConfidential, IsConfidentialityAccepted and ConfidentialityStatus are each
                // copied separately, and none of them is derived from the others here.
                retEnt.IsConfidential = ent.IsConfidential;
                retEnt.IsConfidentialityAccepted = ent.IsConfidentialityAccepted;
                retEnt.OriginalDocumentId = ent.OriginalDocumentId;
                retEnt.OriginalDocumentAux = ent.OriginalDocumentAux;
                retEnt.PlaceReferenceId = ent.PlaceReferenceId;
                retEnt.Observations = ent.Observations;
                // The encryption fields are copied as-is. This mapper neither encrypts anything
                // nor checks that CipheredFileId agrees with IsEncrypted.
                retEnt.IsEncrypted = ent.IsEncrypted;
                retEnt.CipheredFileId = ent.CipheredFileId;
                retEnt.ValidationText = ent.ValidationText;
                // HasValidationErrors comes straight from ent and is not recomputed from
                // ValidationText. Example: an empty ValidationText with HasValidationErrors true
                // still produces true.
                retEnt.HasValidationErrors = ent.HasValidationErrors;
                retEnt.HideOnScreen = ent.HideOnScreen;
                retEnt.OrderNumber = ent.OrderNumber;
                retEnt.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                retEnt.AdditionalInformation = ent.AdditionalInformation;
                retEnt.RelatedDocuments = ent.RelatedDocuments;
                retEnt.AssessmentIdentifier = ent.AssessmentIdentifier;
                retEnt.ConfidentialityStatus = ent.ConfidentialityStatus;
                retEnt.DocumentIds = ent.DocumentIds;
                // The warranty fields are copied as a group together with the hide flag. Hiding is
                // not applied here, so WarrantyNumber and WarrantyValidUntil still reach the
                // contract when HideWarrantyNumberAndWarrantyValidUntil is set.
                retEnt.WarrantyNumber = ent.WarrantyNumber;
                retEnt.WarrantyValue = ent.WarrantyValue;
                retEnt.WarrantyValidUntil = ent.WarrantyValidUntil;
                retEnt.HideWarrantyNumberAndWarrantyValidUntil = ent.HideWarrantyNumberAndWarrantyValidUntil;
                retEnt.AddedOnContractModification = ent.AddedOnContractModification;
                retEnt.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;
                retEnt.Id = ent.Id;
                retEnt.ReplyEnvelopeItemDocumentsId = ent.ReplyEnvelopeItemDocumentsId;
                
            }
            return retEnt;
        }

        /// <summary>
        /// List form for reply envelope item documents to create contracts. Each element goes
        /// through the wide single-item create mapper above, and Items follow the source order.
        /// </summary>
        public static CustomListDataContract<ReplyEnvelopeItemDocCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyEnvelopeItemDocDataContract> ents)
        {
            CustomListDataContract<ReplyEnvelopeItemDocCreateDataContract> retList = null;

            if (ents != null && ents.Count > 0)
            {
                retList = new CustomListDataContract<ReplyEnvelopeItemDocCreateDataContract>();
                retList.Items = new CustomList<ReplyEnvelopeItemDocCreateDataContract>();
                retList.HasMoreEntities = ents.HasMoreEntities;
                
                foreach (ReplyEnvelopeItemDocDataContract ent in ents)
                {
                    retList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            
            return retList;
        }

        /// <summary>
        /// Update mapper for a reply envelope item document. It copies the same fields as the
        /// create mapper above, in the same order, plus VersionNumber, so a field added to the
        /// document contract needs an assignment in both blocks.
        /// </summary>
        public static ReplyEnvelopeItemDocUpdateDataContract TransformToUpdateAttributeGroup(ReplyEnvelopeItemDocDataContract ent)
        {
            ReplyEnvelopeItemDocUpdateDataContract retEnt = null;

            if (ent != null)
            {
                retEnt = new ReplyEnvelopeItemDocUpdateDataContract();
                
                if (ent != null)
                {
                    retEnt.InternalUID = ent.InternalUID;
                }
                retEnt.Description = ent.Description;
                retEnt.TranslatedDescription = ent.TranslatedDescription;
                retEnt.ProcessedDescription = ent.ProcessedDescription;
                retEnt.TemplateCode = ent.TemplateCode;
                retEnt.EvidencePIMId = ent.EvidencePIMId;
                retEnt.EvidenceLotCode = ent.EvidenceLotCode;
                retEnt.PeriodicityYear = ent.PeriodicityYear;
                retEnt.PeriodicityYearFraction = ent.PeriodicityYearFraction;
                retEnt.IsQuestionnaire = ent.IsQuestionnaire;
                retEnt.IsQuestionnairePDF = ent.IsQuestionnairePDF;
                retEnt.QuestionnaireDivisionIdentifier = ent.QuestionnaireDivisionIdentifier;
                retEnt.IsOriginatorPartyIdentification = ent.IsOriginatorPartyIdentification;
                retEnt.IsAdHocDocument = ent.IsAdHocDocument;
                retEnt.IsConfidential = ent.IsConfidential;
                retEnt.IsConfidentialityAccepted = ent.IsConfidentialityAccepted;
                retEnt.OriginalDocumentId = ent.OriginalDocumentId;
                retEnt.OriginalDocumentAux = ent.OriginalDocumentAux;
                retEnt.PlaceReferenceId = ent.PlaceReferenceId;
                retEnt.Observations = ent.Observations;
                retEnt.IsEncrypted = ent.IsEncrypted;
                retEnt.CipheredFileId = ent.CipheredFileId;
                retEnt.ValidationText = ent.ValidationText;
                retEnt.HasValidationErrors = ent.HasValidationErrors;
                retEnt.HideOnScreen = ent.HideOnScreen;
                retEnt.OrderNumber = ent.OrderNumber;
                retEnt.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                retEnt.AdditionalInformation = ent.AdditionalInformation;
                retEnt.RelatedDocuments = ent.RelatedDocuments;
                retEnt.AssessmentIdentifier = ent.AssessmentIdentifier;
                retEnt.ConfidentialityStatus = ent.ConfidentialityStatus;
                retEnt.DocumentIds = ent.DocumentIds;
                retEnt.WarrantyNumber = ent.WarrantyNumber;
                retEnt.WarrantyValue = ent.WarrantyValue;
                retEnt.WarrantyValidUntil = ent.WarrantyValidUntil;
                // Copied like the other warranty fields, and it does not clear WarrantyNumber or
                // WarrantyValidUntil in the contract.
                retEnt.HideWarrantyNumberAndWarrantyValidUntil = ent.HideWarrantyNumberAndWarrantyValidUntil;
                retEnt.AddedOnContractModification = ent.AddedOnContractModification;
                retEnt.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;
                retEnt.Id = ent.Id;
                retEnt.ReplyEnvelopeItemDocumentsId = ent.ReplyEnvelopeItemDocumentsId;
                // VersionNumber is the only assignment that does not appear in the create mapper
                // for this document type.
                retEnt.VersionNumber = ent.VersionNumber;
                
            }
            return retEnt;
        }

        /// <summary>
        /// List form for reply envelope item documents to update contracts. A null or empty source
        /// gives null, and otherwise there is one Add call per element with HasMoreEntities
        /// preserved.
        /// </summary>
        public static CustomListDataContract<ReplyEnvelopeItemDocUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyEnvelopeItemDocDataContract> ents)
        {
            CustomListDataContract<ReplyEnvelopeItemDocUpdateDataContract> retList = null;

            if (ents != null && ents.Count > 0)
            {
                retList = new CustomListDataContract<ReplyEnvelopeItemDocUpdateDataContract>();
                retList.Items = new CustomList<ReplyEnvelopeItemDocUpdateDataContract>();
                retList.HasMoreEntities = ents.HasMoreEntities;
                
                foreach (ReplyEnvelopeItemDocDataContract ent in ents)
                {
                    retList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            
            return retList;
        }

        /// <summary>
        /// Maps one AssociatedBuyerDossierPAA record to its create contract by copying
        /// BuyerDossierId, AnnualPurchasingPlanId, the reasons id collection and Id.
        /// </summary>
        public static AssociatedBuyerDossierPAACreateDataContract TransformToCreateAttributeGroup(AssociatedBuyerDossierPAADataContract ent)
        {
            AssociatedBuyerDossierPAACreateDataContract retEnt = null;

            if (ent != null)
            {
                retEnt = new AssociatedBuyerDossierPAACreateDataContract();
                
                if (ent != null)
                {
                    retEnt.InternalUID = ent.InternalUID;
                }
                retEnt.BuyerDossierId = ent.BuyerDossierId;
                retEnt.AnnualPurchasingPlanId = ent.AnnualPurchasingPlanId;
                // The reasons ids are assigned as one value and are not rebuilt item by item.
                retEnt.AssociatedBuyerDossierPAAReasonsIds = ent.AssociatedBuyerDossierPAAReasonsIds;
                retEnt.Id = ent.Id;
                
            }
            return retEnt;
        }

        /// <summary>
        /// List form for AssociatedBuyerDossierPAA records to create contracts. Each element goes
        /// to the single-item overload above, which returns null for a null element.
        /// </summary>
        public static CustomListDataContract<AssociatedBuyerDossierPAACreateDataContract> TransformToCreateAttributeGroup(CustomList<AssociatedBuyerDossierPAADataContract> ents)
        {
            CustomListDataContract<AssociatedBuyerDossierPAACreateDataContract> retList = null;

            if (ents != null && ents.Count > 0)
            {
                retList = new CustomListDataContract<AssociatedBuyerDossierPAACreateDataContract>();
                retList.Items = new CustomList<AssociatedBuyerDossierPAACreateDataContract>();
                retList.HasMoreEntities = ents.HasMoreEntities;
                
                foreach (AssociatedBuyerDossierPAADataContract ent in ents)
                {
                    retList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            
            return retList;
        }

        /// <summary>
        /// Update mapper for an AssociatedBuyerDossierPAA record. It copies the same dossier, plan,
        /// reasons and Id fields as the create mapper, plus VersionNumber.
        /// </summary>
        public static AssociatedBuyerDossierPAAUpdateDataContract TransformToUpdateAttributeGroup(AssociatedBuyerDossierPAADataContract ent)
        {
            AssociatedBuyerDossierPAAUpdateDataContract retEnt = null;

            if (ent != null)
            {
                retEnt = new AssociatedBuyerDossierPAAUpdateDataContract();
                
                if (ent != null)
                {
                    retEnt.InternalUID = ent.InternalUID;
                }
                retEnt.BuyerDossierId = ent.BuyerDossierId;
                retEnt.AnnualPurchasingPlanId = ent.AnnualPurchasingPlanId;
                retEnt.AssociatedBuyerDossierPAAReasonsIds = ent.AssociatedBuyerDossierPAAReasonsIds;
                retEnt.Id = ent.Id;
                retEnt.VersionNumber = ent.VersionNumber;
                
            }
            return retEnt;
        }

        /// <summary>
        /// List form for AssociatedBuyerDossierPAA records to update contracts. The guard, the
        /// copying of HasMoreEntities and the order-preserving loop match every other list overload
        /// here.
        /// </summary>
        public static CustomListDataContract<AssociatedBuyerDossierPAAUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssociatedBuyerDossierPAADataContract> ents)
        {
            CustomListDataContract<AssociatedBuyerDossierPAAUpdateDataContract> retList = null;

            if (ents != null && ents.Count > 0)
            {
                retList = new CustomListDataContract<AssociatedBuyerDossierPAAUpdateDataContract>();
                retList.Items = new CustomList<AssociatedBuyerDossierPAAUpdateDataContract>();
                retList.HasMoreEntities = ents.HasMoreEntities;
                
                foreach (AssociatedBuyerDossierPAADataContract ent in ents)
                {
                    retList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            
            return retList;
        }

        /// <summary>
        /// Maps one evaluation sheet lot to its create contract by copying LotUniqueIdentifier,
        /// EvaluationConfigItemId and Id.
        /// </summary>
        public static EvaluationSheetLotCreateDataContract TransformToCreateAttributeGroup(EvaluationSheetLotDataContract ent)
        {
            EvaluationSheetLotCreateDataContract retEnt = null;

            if (ent != null)
            {
                retEnt = new EvaluationSheetLotCreateDataContract();
                
                if (ent != null)
                {
                    retEnt.InternalUID = ent.InternalUID;
                }
                retEnt.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                retEnt.EvaluationConfigItemId = ent.EvaluationConfigItemId;
                retEnt.Id = ent.Id;
                
            }
            return retEnt;
        }

        /// <summary>
        /// List form for evaluation sheet lots to create contracts. Example: a page of two lots
        /// with HasMoreEntities false gives two create contracts and HasMoreEntities false.
        /// </summary>
        public static CustomListDataContract<EvaluationSheetLotCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationSheetLotDataContract> ents)
        {
            CustomListDataContract<EvaluationSheetLotCreateDataContract> retList = null;

            if (ents != null && ents.Count > 0)
            {
                retList = new CustomListDataContract<EvaluationSheetLotCreateDataContract>();
                retList.Items = new CustomList<EvaluationSheetLotCreateDataContract>();
                retList.HasMoreEntities = ents.HasMoreEntities;
                
                foreach (EvaluationSheetLotDataContract ent in ents)
                {
                    retList.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            
            return retList;
        }

        /// <summary>
        /// Update mapper for an evaluation sheet lot. It copies the same lot identifier,
        /// configuration item id and Id, plus VersionNumber.
        /// </summary>
        public static EvaluationSheetLotUpdateDataContract TransformToUpdateAttributeGroup(EvaluationSheetLotDataContract ent)
        {
            EvaluationSheetLotUpdateDataContract retEnt = null;

            if (ent != null)
            {
                retEnt = new EvaluationSheetLotUpdateDataContract();
                
                if (ent != null)
                {
                    retEnt.InternalUID = ent.InternalUID;
                }
                retEnt.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                retEnt.EvaluationConfigItemId = ent.EvaluationConfigItemId;
                retEnt.Id = ent.Id;
                retEnt.VersionNumber = ent.VersionNumber;
                
            }
            return retEnt;
        }

        /// <summary>
        /// List form for evaluation sheet lots to update contracts. It returns null for a null or
        /// empty source, and otherwise each element goes through the update overload above.
        /// </summary>
        public static CustomListDataContract<EvaluationSheetLotUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationSheetLotDataContract> ents)
        {
            CustomListDataContract<EvaluationSheetLotUpdateDataContract> retList = null;

            if (ents != null && ents.Count > 0)
            {
                retList = new CustomListDataContract<EvaluationSheetLotUpdateDataContract>();
                retList.Items = new CustomList<EvaluationSheetLotUpdateDataContract>();
                retList.HasMoreEntities = ents.HasMoreEntities;
                
                foreach (EvaluationSheetLotDataContract ent in ents)
                {
                    retList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            
            return retList;
        }

        /// <summary>
        /// Maps one period-selection administrative document template to its create contract. It
        /// copies the template code and name, PeriodList, both attestation period values, Id,
        /// ActivationState and Code. DocumentTemplateCode and Code are separate properties, each
        /// taken from its own source property, so one does not fill the other.
        /// </summary>
        public static SelectPeriodAdministrativeDocumentTemplateCreateDataContract TransformToCreateAttributeGroup(SelectPeriodAdministrativeDocumentTemplateDataContract ent)
        {
            SelectPeriodAdministrativeDocumentTemplateCreateDataContract retEnt = null;

            if (ent != null)
            {
                retEnt = new SelectPeriodAdministrativeDocumentTemplateCreateDataContract();
                
                if (ent != null)
                {
                    retEnt.InternalUID = ent.InternalUID;
                }
                retEnt.DocumentTemplateCode = ent.DocumentTemplateCode;
                retEnt.DocumentTemplateName = ent.DocumentTemplateName;
                retEnt.PeriodList = ent.PeriodList;
                // AttestationPeriods and RequestAttestationPeriods are each copied as one value,
                // alongside PeriodList, with no merging between the three.
                retEnt.AttestationPeriods = ent.AttestationPeriods;
                retEnt.RequestAttestationPeriods = ent.RequestAttestationPeriods;
                retEnt.Id = ent.Id;
                retEnt.ActivationState = ent.ActivationState;
                retEnt.Code = ent.Code;
                
            }
            return retEnt;
        }

        #endregion
    }
    
}
