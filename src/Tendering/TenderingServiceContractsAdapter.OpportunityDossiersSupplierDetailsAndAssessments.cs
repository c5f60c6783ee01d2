/*
 * Converts tendering data contracts into their create and update counterparts for reply
 * assessments, contract supplier bank information, e-auction suppliers by lot, dossier phase
 * configurations, supplier notification resubmission contexts, inbox envelope non-compliances,
 * opportunity dossiers and procedure assessments. For each type, a single-item overload builds a
 * new contract and copies the source's properties onto it one by one. A list overload calls the
 * single-item overload for every element and wraps the results in a CustomListDataContract. Update
 * variants copy the same properties as the matching create variants, plus VersionNumber. Procedure
 * assessments have only the single-item create overload in this file, and none of these methods
 * read or write shared state, so they can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {

    /// <summary>
    /// This class is responsible for composing attribut groups with specific serialization definitions
    /// </summary>
    public static partial class TenderingServiceContractsAdapter {
        /// <summary>
        /// Builds the create contract for a reply assessment by copying ent's properties into a new
        /// instance. A null ent returns null rather than an empty contract, so callers must check
        /// the result before using it. VersionNumber is not copied here; that is the only
        /// difference from the update overload for the same source type.
        /// </summary>
        public static ReplyAssessmentCreateDataContract TransformToCreateAttributeGroup(ReplyAssessmentDataContract ent){
            ReplyAssessmentCreateDataContract retValue = null;
            if(ent!= null){
                retValue = new ReplyAssessmentCreateDataContract();
                if(ent!=null)retValue.InternalUID= ent.InternalUID;
                // NonCompliances and ReplyAssessmentChoices are assigned exactly as ent holds
                // them. This method builds no new values for them, so the result carries whatever
                // ent carries, including null.
                retValue.NonCompliances = ent.NonCompliances;
                retValue.BaseState = ent.BaseState;
                retValue.ReplyAnalysisAssessmentState = ent.ReplyAnalysisAssessmentState;
                // Identifier fields such as ProcedureAssessmentUniqueIdentifier, UserId and
                // ReplyAnalysisReplyAssessmentId are copied with no check that they refer to
                // anything. Empty or default values pass through unchanged.
                retValue.ProcedureAssessmentUniqueIdentifier = ent.ProcedureAssessmentUniqueIdentifier;
                retValue.UserId = ent.UserId;
                // AssessmentDateTime is copied as is, with no conversion, so the target keeps
                // whatever kind and offset the source value had.
                retValue.AssessmentDateTime = ent.AssessmentDateTime;
                retValue.UserName = ent.UserName;
                retValue.StateLabel = ent.StateLabel;
                retValue.ReplyAssessmentChoices = ent.ReplyAssessmentChoices;
                retValue.Id = ent.Id;
                retValue.UniqueIdentifier = ent.UniqueIdentifier;
                retValue.ReplyAnalysisReplyAssessmentId = ent.ReplyAnalysisReplyAssessmentId;
            }
            return retValue;
        }

        /// <summary>
        /// Maps a list of reply assessments to a list contract. A null list and a list with Count 0
        /// both return null, so callers cannot tell them apart and must handle null instead of an
        /// empty Items. For a source of three items, the result holds three converted items in
        /// foreach order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyAssessmentCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ReplyAssessmentDataContract> ents){
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyAssessmentCreateDataContract> retValue = null;
            if((ents != null) && (ents.Count > 0)){
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyAssessmentCreateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ReplyAssessmentCreateDataContract>();
                // Copies the source's HasMoreEntities flag so the result still reports whether
                // more entities exist beyond this list; Items alone would not show that.
                retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach(var ent in ents){
                    // The compiler binds this call to the single-item overload from the element's
                    // static type. A null element therefore becomes a null entry in Items, and the
                    // item count always equals the source count.
                    retValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Produces the update contract for a reply assessment. It copies every property the create
        /// overload copies, then adds VersionNumber. A null ent gives null.
        /// </summary>
        public static ReplyAssessmentUpdateDataContract TransformToUpdateAttributeGroup(ReplyAssessmentDataContract ent){
            ReplyAssessmentUpdateDataContract retValue = null;
            if(ent!= null){
                retValue = new ReplyAssessmentUpdateDataContract();
                if(ent!=null)retValue.InternalUID= ent.InternalUID;
                retValue.NonCompliances = ent.NonCompliances;
                retValue.BaseState = ent.BaseState;
                retValue.ReplyAnalysisAssessmentState = ent.ReplyAnalysisAssessmentState;
                retValue.ProcedureAssessmentUniqueIdentifier = ent.ProcedureAssessmentUniqueIdentifier;
                retValue.UserId = ent.UserId;
                retValue.AssessmentDateTime = ent.AssessmentDateTime;
                retValue.UserName = ent.UserName;
                retValue.StateLabel = ent.StateLabel;
                retValue.ReplyAssessmentChoices = ent.ReplyAssessmentChoices;
                retValue.Id = ent.Id;
                retValue.UniqueIdentifier = ent.UniqueIdentifier;
                retValue.ReplyAnalysisReplyAssessmentId = ent.ReplyAnalysisReplyAssessmentId;
                // VersionNumber is carried only into update contracts. Without this line the
                // update contract would keep whatever version value its own constructor leaves.
                retValue.VersionNumber = ent.VersionNumber;
            }
            return retValue;
        }

        /// <summary>
        /// Update-side list mapping for reply assessments. Null or empty input returns null,
        /// HasMoreEntities is carried over, and each element goes through the single-item update
        /// overload in source order, so a list of two yields two update contracts.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyAssessmentUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ReplyAssessmentDataContract> ents){
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyAssessmentUpdateDataContract> retValue = null;
            if((ents != null) && (ents.Count > 0)){
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyAssessmentUpdateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ReplyAssessmentUpdateDataContract>();
                retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach(var ent in ents){
                    retValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Builds the create contract for contract supplier bank information. It copies company,
        /// bank and account fields plus four parent identifier fields. A null ent gives null, and
        /// VersionNumber is left out as in every create overload here.
        /// </summary>
        public static ContractSupplierBankInformationCreateDataContract TransformToCreateAttributeGroup(ContractSupplierBankInformationDataContract ent){
            ContractSupplierBankInformationCreateDataContract retValue = null;
            if(ent!= null){
                retValue = new ContractSupplierBankInformationCreateDataContract();
                if(ent!=null)retValue.InternalUID= ent.InternalUID;
                retValue.CompanyCode = ent.CompanyCode;
                retValue.CompanyName = ent.CompanyName;
                retValue.BankName = ent.BankName;
                retValue.AccountType = ent.AccountType;
                // AccountType and AccountNumber are copied verbatim. No format check or masking
                // happens here, so the target holds exactly the source's values.
                retValue.AccountNumber = ent.AccountNumber;
                retValue.Id = ent.Id;
                retValue.UniqueIdentifier = ent.UniqueIdentifier;
                // All four parent identifier fields are copied, whichever of them are set on ent.
                // Unset ones keep the source's value, so the result links to the same parent as
                // the source and no other.
                retValue.SalesContractModificationBankInformationId = ent.SalesContractModificationBankInformationId;
                retValue.ProcurementContractContractSupplierBankInformationId = ent.ProcurementContractContractSupplierBankInformationId;
                retValue.ProcurementContractModificationBankInformationId = ent.ProcurementContractModificationBankInformationId;
                retValue.SalesContractContractSupplierBankInformationId = ent.SalesContractContractSupplierBankInformationId;
            }
            return retValue;
        }

        /// <summary>
        /// Converts a list of bank information contracts for creation. It returns null for a null
        /// or zero-count list. Otherwise it keeps HasMoreEntities and converts each element in
        /// order through the single-item create overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ContractSupplierBankInformationDataContract> ents){
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationCreateDataContract> retValue = null;
            if((ents != null) && (ents.Count > 0)){
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationCreateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractSupplierBankInformationCreateDataContract>();
                retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach(var ent in ents){
                    retValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Update contract for bank information. It copies the same twelve properties as the create
        /// overload and then adds VersionNumber. A null ent gives null.
        /// </summary>
        public static ContractSupplierBankInformationUpdateDataContract TransformToUpdateAttributeGroup(ContractSupplierBankInformationDataContract ent){
            ContractSupplierBankInformationUpdateDataContract retValue = null;
            if(ent!= null){
                retValue = new ContractSupplierBankInformationUpdateDataContract();
                if(ent!=null)retValue.InternalUID= ent.InternalUID;
                retValue.CompanyCode = ent.CompanyCode;
                retValue.CompanyName = ent.CompanyName;
                retValue.BankName = ent.BankName;
                retValue.AccountType = ent.AccountType;
                retValue.AccountNumber = ent.AccountNumber;
                retValue.Id = ent.Id;
                retValue.UniqueIdentifier = ent.UniqueIdentifier;
                retValue.SalesContractModificationBankInformationId = ent.SalesContractModificationBankInformationId;
                retValue.ProcurementContractContractSupplierBankInformationId = ent.ProcurementContractContractSupplierBankInformationId;
                retValue.ProcurementContractModificationBankInformationId = ent.ProcurementContractModificationBankInformationId;
                retValue.SalesContractContractSupplierBankInformationId = ent.SalesContractContractSupplierBankInformationId;
                // Placing VersionNumber last changes nothing, because the assignments are
                // independent. Only its presence separates this output from the create output.
                retValue.VersionNumber = ent.VersionNumber;
            }
            return retValue;
        }

        /// <summary>
        /// Update list for bank information. A null or empty source gives null; otherwise the
        /// result has one update contract per source element, in order, and the same
        /// HasMoreEntities value.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ContractSupplierBankInformationDataContract> ents){
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationUpdateDataContract> retValue = null;
            if((ents != null) && (ents.Count > 0)){
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractSupplierBankInformationUpdateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractSupplierBankInformationUpdateDataContract>();
                retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach(var ent in ents){
                    retValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Create contract for e-auction suppliers by lot. It copies six properties: InternalUID,
        /// LotCode, CompanyCode, IsSelected, Id and ProcedureRequestEAuctionSuppliersByLotId.
        /// Unlike several other types here, no UniqueIdentifier is copied. A null ent gives null.
        /// </summary>
        public static EAuctionSuppliersByLotCreateDataContract TransformToCreateAttributeGroup(EAuctionSuppliersByLotDataContract ent){
            EAuctionSuppliersByLotCreateDataContract retValue = null;
            if(ent!= null){
                retValue = new EAuctionSuppliersByLotCreateDataContract();
                if(ent!=null)retValue.InternalUID= ent.InternalUID;
                retValue.LotCode = ent.LotCode;
                retValue.CompanyCode = ent.CompanyCode;
                // IsSelected is copied directly, so a selection made on the source contract
                // carries over unchanged into the create contract.
                retValue.IsSelected = ent.IsSelected;
                retValue.Id = ent.Id;
                retValue.ProcedureRequestEAuctionSuppliersByLotId = ent.ProcedureRequestEAuctionSuppliersByLotId;
            }
            return retValue;
        }

        /// <summary>
        /// List form of the e-auction create mapping. It returns null for a null or empty source.
        /// Otherwise each element is passed to the single-item overload in order, and
        /// HasMoreEntities is preserved.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionSuppliersByLotCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EAuctionSuppliersByLotDataContract> ents){
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionSuppliersByLotCreateDataContract> retValue = null;
            if((ents != null) && (ents.Count > 0)){
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionSuppliersByLotCreateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EAuctionSuppliersByLotCreateDataContract>();
                retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach(var ent in ents){
                    retValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Update contract for e-auction suppliers by lot. It copies the same six properties as the
        /// create overload plus VersionNumber, seven in all. A null ent gives null.
        /// </summary>
        public static EAuctionSuppliersByLotUpdateDataContract TransformToUpdateAttributeGroup(EAuctionSuppliersByLotDataContract ent){
            EAuctionSuppliersByLotUpdateDataContract retValue = null;
            if(ent!= null){
                retValue = new EAuctionSuppliersByLotUpdateDataContract();
                if(ent!=null)retValue.InternalUID= ent.InternalUID;
                retValue.LotCode = ent.LotCode;
                retValue.CompanyCode = ent.CompanyCode;
                retValue.IsSelected = ent.IsSelected;
                retValue.Id = ent.Id;
                retValue.ProcedureRequestEAuctionSuppliersByLotId = ent.ProcedureRequestEAuctionSuppliersByLotId;
                retValue.VersionNumber = ent.VersionNumber;
            }
            return retValue;
        }

        /// <summary>
        /// Update list for e-auction suppliers by lot. The null-or-empty check runs first, so a
        /// list with Count 0 yields null. A list of four yields four entries with HasMoreEntities
        /// taken from the source.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionSuppliersByLotUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EAuctionSuppliersByLotDataContract> ents){
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionSuppliersByLotUpdateDataContract> retValue = null;
            if((ents != null) && (ents.Count > 0)){
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionSuppliersByLotUpdateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EAuctionSuppliersByLotUpdateDataContract>();
                retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach(var ent in ents){
                    retValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Create contract for a dossier phase configuration. It copies InternalUID, UniqueName,
        /// Label, Executed, Id and BuyerDossierPhasesId. A null ent returns null.
        /// </summary>
        public static DossierPhaseConfigurationCreateDataContract TransformToCreateAttributeGroup(DossierPhaseConfigurationDataContract ent){
            DossierPhaseConfigurationCreateDataContract retValue = null;
            if(ent!= null){
                retValue = new DossierPhaseConfigurationCreateDataContract();
                if(ent!=null)retValue.InternalUID= ent.InternalUID;
                retValue.UniqueName = ent.UniqueName;
                retValue.Label = ent.Label;
                // Executed is copied from the source as it stands. This method does not derive or
                // reset it, so a phase marked executed on the source stays marked in the result.
                retValue.Executed = ent.Executed;
                retValue.Id = ent.Id;
                retValue.BuyerDossierPhasesId = ent.BuyerDossierPhasesId;
            }
            return retValue;
        }

        /// <summary>
        /// List form of the dossier phase create mapping. It returns null on null or zero-count
        /// input and otherwise converts each element in order, keeping HasMoreEntities.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<DossierPhaseConfigurationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<DossierPhaseConfigurationDataContract> ents){
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<DossierPhaseConfigurationCreateDataContract> retValue = null;
            if((ents != null) && (ents.Count > 0)){
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DossierPhaseConfigurationCreateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DossierPhaseConfigurationCreateDataContract>();
                retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach(var ent in ents){
                    retValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Update contract for a dossier phase configuration. It copies the create overload's six
        /// properties and adds VersionNumber. A null ent gives null.
        /// </summary>
        public static DossierPhaseConfigurationUpdateDataContract TransformToUpdateAttributeGroup(DossierPhaseConfigurationDataContract ent){
            DossierPhaseConfigurationUpdateDataContract retValue = null;
            if(ent!= null){
                retValue = new DossierPhaseConfigurationUpdateDataContract();
                if(ent!=null)retValue.InternalUID= ent.InternalUID;
                retValue.UniqueName = ent.UniqueName;
                retValue.Label = ent.Label;
                retValue.Executed = ent.Executed;
                retValue.Id = ent.Id;
                retValue.BuyerDossierPhasesId = ent.BuyerDossierPhasesId;
                retValue.VersionNumber = ent.VersionNumber;
            }
            return retValue;
        }

        /// <summary>
        /// Update list for dossier phase configurations. It follows the same shape as the other
        /// list overloads: null for null or empty input, one converted entry per element, and
        /// HasMoreEntities copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<DossierPhaseConfigurationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<DossierPhaseConfigurationDataContract> ents){
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<DossierPhaseConfigurationUpdateDataContract> retValue = null;
            if((ents != null) && (ents.Count > 0)){
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DossierPhaseConfigurationUpdateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DossierPhaseConfigurationUpdateDataContract>();
                retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach(var ent in ents){
                    retValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Create contract for a supplier notification resubmission context. It copies request
        /// details, reply end date, buyer and supplier names, fax fields, Purpose and Id. No
        /// UniqueIdentifier is copied for this type. A null ent gives null.
        /// </summary>
        public static SupplierNotificationResubmissionContextCreateDataContract TransformToCreateAttributeGroup(SupplierNotificationResubmissionContextDataContract ent){
            SupplierNotificationResubmissionContextCreateDataContract retValue = null;
            if(ent!= null){
                retValue = new SupplierNotificationResubmissionContextCreateDataContract();
                if(ent!=null)retValue.InternalUID= ent.InternalUID;
                retValue.RequestReference = ent.RequestReference;
                retValue.RequestDescription = ent.RequestDescription;
                retValue.RequestAddress = ent.RequestAddress;
                // ReplyEndDate, and later FaxDispatchDate, are copied without conversion. Any time
                // zone or kind on the source values is kept as is.
                retValue.ReplyEndDate = ent.ReplyEndDate;
                retValue.UserName = ent.UserName;
                retValue.BuyerCompanyName = ent.BuyerCompanyName;
                retValue.SupplierCompanyName = ent.SupplierCompanyName;
                // SupplierFaxNumber and FaxSubject are copied verbatim. Nothing here checks their
                // format or presence, so empty values pass through.
                retValue.SupplierFaxNumber = ent.SupplierFaxNumber;
                retValue.FaxDispatchDate = ent.FaxDispatchDate;
                retValue.FaxSubject = ent.FaxSubject;
                retValue.Purpose = ent.Purpose;
                retValue.Id = ent.Id;
            }
            return retValue;
        }

        /// <summary>
        /// List form of the resubmission context create mapping. A null or empty source returns
        /// null; otherwise each element is converted in order and HasMoreEntities is copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierNotificationResubmissionContextCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<SupplierNotificationResubmissionContextDataContract> ents){
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierNotificationResubmissionContextCreateDataContract> retValue = null;
            if((ents != null) && (ents.Count > 0)){
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierNotificationResubmissionContextCreateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SupplierNotificationResubmissionContextCreateDataContract>();
                retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach(var ent in ents){
                    retValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Update contract for a supplier notification resubmission context. It copies the same
        /// properties as the create overload and then VersionNumber. A null ent gives null.
        /// </summary>
        public static SupplierNotificationResubmissionContextUpdateDataContract TransformToUpdateAttributeGroup(SupplierNotificationResubmissionContextDataContract ent){
            SupplierNotificationResubmissionContextUpdateDataContract retValue = null;
            if(ent!= null){
                retValue = new SupplierNotificationResubmissionContextUpdateDataContract();
                if(ent!=null)retValue.InternalUID= ent.InternalUID;
                retValue.RequestReference = ent.RequestReference;
                retValue.RequestDescription = ent.RequestDescription;
                retValue.RequestAddress = ent.RequestAddress;
                retValue.ReplyEndDate = ent.ReplyEndDate;
                retValue.UserName = ent.UserName;
                retValue.BuyerCompanyName = ent.BuyerCompanyName;
                retValue.SupplierCompanyName = ent.SupplierCompanyName;
                retValue.SupplierFaxNumber = ent.SupplierFaxNumber;
                retValue.FaxDispatchDate = ent.FaxDispatchDate;
                retValue.FaxSubject = ent.FaxSubject;
                retValue.Purpose = ent.Purpose;
                retValue.Id = ent.Id;
                retValue.VersionNumber = ent.VersionNumber;
            }
            return retValue;
        }

        /// <summary>
        /// Update list for resubmission contexts. It returns null for a null or empty list.
        /// Otherwise it holds one update contract per element in source order, with HasMoreEntities
        /// preserved.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierNotificationResubmissionContextUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<SupplierNotificationResubmissionContextDataContract> ents){
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierNotificationResubmissionContextUpdateDataContract> retValue = null;
            if((ents != null) && (ents.Count > 0)){
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierNotificationResubmissionContextUpdateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SupplierNotificationResubmissionContextUpdateDataContract>();
                retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach(var ent in ents){
                    retValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Create contract for an inbox envelope non-compliance. It copies the descriptive fields,
        /// user fields, type, Index, Id and both parent identifier fields. A null ent gives null.
        /// </summary>
        public static InboxEnvelopeNonComplianceCreateDataContract TransformToCreateAttributeGroup(InboxEnvelopeNonComplianceDataContract ent){
            InboxEnvelopeNonComplianceCreateDataContract retValue = null;
            if(ent!= null){
                retValue = new InboxEnvelopeNonComplianceCreateDataContract();
                if(ent!=null)retValue.InternalUID= ent.InternalUID;
                retValue.OtherNonCompliance = ent.OtherNonCompliance;
                retValue.Notes = ent.Notes;
                retValue.UserId = ent.UserId;
                retValue.UserCode = ent.UserCode;
                retValue.NonComplianceType = ent.NonComplianceType;
                // Index is copied unchanged; no renumbering happens, so two source items with the
                // same Index keep that same Index in their results.
                retValue.Index = ent.Index;
                retValue.Id = ent.Id;
                // Both parent identifier fields are copied, so the result stays tied to whichever
                // envelope or envelope-lot parent the source was tied to.
                retValue.InboxEnvelopeNonCompliancesId = ent.InboxEnvelopeNonCompliancesId;
                retValue.InboxEnvelopeLotNonCompliancesId = ent.InboxEnvelopeLotNonCompliancesId;
            }
            return retValue;
        }

        /// <summary>
        /// List form of the non-compliance create mapping. It returns null for a null or empty
        /// source. Otherwise each element is converted in foreach order, so item order and any
        /// duplicates carry over, and HasMoreEntities is copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeNonComplianceCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<InboxEnvelopeNonComplianceDataContract> ents){
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeNonComplianceCreateDataContract> retValue = null;
            if((ents != null) && (ents.Count > 0)){
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeNonComplianceCreateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InboxEnvelopeNonComplianceCreateDataContract>();
                retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach(var ent in ents){
                    retValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Update contract for an inbox envelope non-compliance. It copies the create overload's
        /// properties and adds VersionNumber. A null ent gives null.
        /// </summary>
        public static InboxEnvelopeNonComplianceUpdateDataContract TransformToUpdateAttributeGroup(InboxEnvelopeNonComplianceDataContract ent){
            InboxEnvelopeNonComplianceUpdateDataContract retValue = null;
            if(ent!= null){
                retValue = new InboxEnvelopeNonComplianceUpdateDataContract();
                if(ent!=null)retValue.InternalUID= ent.InternalUID;
                retValue.OtherNonCompliance = ent.OtherNonCompliance;
                retValue.Notes = ent.Notes;
                retValue.UserId = ent.UserId;
                retValue.UserCode = ent.UserCode;
                retValue.NonComplianceType = ent.NonComplianceType;
                retValue.Index = ent.Index;
                retValue.Id = ent.Id;
                retValue.InboxEnvelopeNonCompliancesId = ent.InboxEnvelopeNonCompliancesId;
                retValue.InboxEnvelopeLotNonCompliancesId = ent.InboxEnvelopeLotNonCompliancesId;
                retValue.VersionNumber = ent.VersionNumber;
            }
            return retValue;
        }

        /// <summary>
        /// Update list for non-compliances. A null or empty source returns null; otherwise there is
        /// one update contract per element, with HasMoreEntities preserved.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeNonComplianceUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<InboxEnvelopeNonComplianceDataContract> ents){
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeNonComplianceUpdateDataContract> retValue = null;
            if((ents != null) && (ents.Count > 0)){
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeNonComplianceUpdateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InboxEnvelopeNonComplianceUpdateDataContract>();
                retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach(var ent in ents){
                    retValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Create contract for an opportunity dossier, the widest mapping here. It copies
        /// ownership, interest, deadline, contract type, category, classification, state and
        /// document identity properties. A null ent gives null, and VersionNumber is not copied.
        /// </summary>
        public static OpportunityDossierCreateDataContract TransformToCreateAttributeGroup(OpportunityDossierDataContract ent){
            OpportunityDossierCreateDataContract retValue = null;
            if(ent!= null){
                retValue = new OpportunityDossierCreateDataContract();
                if(ent!=null)retValue.InternalUID= ent.InternalUID;
                retValue.OwnerCompanyCode = ent.OwnerCompanyCode;
                retValue.Name = ent.Name;
                retValue.Description = ent.Description;
                retValue.IsRead = ent.IsRead;
                retValue.BaseState = ent.BaseState;
                // InterestState, ConfirmedInterestInReplying and UserChangeInterestState are
                // copied independently. This method does not reconcile them, so any mismatch on
                // the source stays in the result.
                retValue.InterestState = ent.InterestState;
                retValue.ConfirmedInterestInReplying = ent.ConfirmedInterestInReplying;
                retValue.UserChangeInterestState = ent.UserChangeInterestState;
                retValue.Source = ent.Source;
                retValue.OpportunityType = ent.OpportunityType;
                retValue.OperationId = ent.OperationId;
                // MessageBoxesIds, ContractNoticesIds and Team are assigned as ent holds them.
                // This method builds no new values for them, so a null on the source stays null.
                retValue.MessageBoxesIds = ent.MessageBoxesIds;
                retValue.ContractNoticesIds = ent.ContractNoticesIds;
                retValue.Team = ent.Team;
                retValue.LeadId = ent.LeadId;
                retValue.ContractingEntityCode = ent.ContractingEntityCode;
                // The three deadlines are copied without any ordering check. A ProposalDeadline
                // later than ReplySubmissionDeadline on the source stays that way here.
                retValue.ProposalDeadline = ent.ProposalDeadline;
                retValue.ReplySubmissionDeadline = ent.ReplySubmissionDeadline;
                retValue.ContractDeadline = ent.ContractDeadline;
                retValue.TypeOfContractCode = ent.TypeOfContractCode;
                retValue.SubTypeOfContractCode = ent.SubTypeOfContractCode;
                retValue.ObjectDescription = ent.ObjectDescription;
                retValue.Duration = ent.Duration;
                retValue.DurationType = ent.DurationType;
                retValue.CategoryId = ent.CategoryId;
                retValue.VirtualCategory = ent.VirtualCategory;
                retValue.MatchInterestIdentifier = ent.MatchInterestIdentifier;
                retValue.BuyerPPI = ent.BuyerPPI;
                retValue.OpportunityDossierVersionEvent = ent.OpportunityDossierVersionEvent;
                retValue.TimemarkerControlDate = ent.TimemarkerControlDate;
                // ManualStateOverride, BaseStateOverride and StateOverride are copied next to
                // BaseState and State without being applied. The result carries both the states
                // and the overrides exactly as they were on the source.
                retValue.ManualStateOverride = ent.ManualStateOverride;
                retValue.BaseStateOverride = ent.BaseStateOverride;
                retValue.StateOverride = ent.StateOverride;
                retValue.Id = ent.Id;
                // The four classification properties are copied as a set. Copying only some of
                // them would leave the result's classification fields out of step with each other.
                retValue.ClassificationCALVALIOCode = ent.ClassificationCALVALIOCode;
                retValue.ClassificationCALVALIOVersion = ent.ClassificationCALVALIOVersion;
                retValue.ClassificationCALVALIONorm = ent.ClassificationCALVALIONorm;
                retValue.ClassificationCALVALIODefaultCategoryCode = ent.ClassificationCALVALIODefaultCategoryCode;
                retValue.PPI = ent.PPI;
                retValue.Reference = ent.Reference;
                retValue.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                retValue.State = ent.State;
                retValue.StateLabel = ent.StateLabel;
                retValue.SerialNumber = ent.SerialNumber;
                retValue.DocumentDateTime = ent.DocumentDateTime;
                retValue.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return retValue;
        }

        /// <summary>
        /// List form of the opportunity dossier create mapping. It returns null for a null or empty
        /// list. Otherwise each dossier is converted in order and HasMoreEntities is copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<OpportunityDossierCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<OpportunityDossierDataContract> ents){
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<OpportunityDossierCreateDataContract> retValue = null;
            if((ents != null) && (ents.Count > 0)){
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<OpportunityDossierCreateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<OpportunityDossierCreateDataContract>();
                retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach(var ent in ents){
                    retValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Update contract for an opportunity dossier. It copies every property the create overload
        /// copies and adds VersionNumber at the end. A null ent gives null.
        /// </summary>
        public static OpportunityDossierUpdateDataContract TransformToUpdateAttributeGroup(OpportunityDossierDataContract ent){
            OpportunityDossierUpdateDataContract retValue = null;
            if(ent!= null){
                retValue = new OpportunityDossierUpdateDataContract();
                if(ent!=null)retValue.InternalUID= ent.InternalUID;
                retValue.OwnerCompanyCode = ent.OwnerCompanyCode;
                retValue.Name = ent.Name;
                retValue.Description = ent.Description;
                retValue.IsRead = ent.IsRead;
                retValue.BaseState = ent.BaseState;
                retValue.InterestState = ent.InterestState;
                retValue.ConfirmedInterestInReplying = ent.ConfirmedInterestInReplying;
                retValue.UserChangeInterestState = ent.UserChangeInterestState;
                retValue.Source = ent.Source;
                retValue.OpportunityType = ent.OpportunityType;
                retValue.OperationId = ent.OperationId;
                retValue.MessageBoxesIds = ent.MessageBoxesIds;
                retValue.ContractNoticesIds = ent.ContractNoticesIds;
                retValue.Team = ent.Team;
                retValue.LeadId = ent.LeadId;
                retValue.ContractingEntityCode = ent.ContractingEntityCode;
                retValue.ProposalDeadline = ent.ProposalDeadline;
                retValue.ReplySubmissionDeadline = ent.ReplySubmissionDeadline;
                retValue.ContractDeadline = ent.ContractDeadline;
                retValue.TypeOfContractCode = ent.TypeOfContractCode;
                retValue.SubTypeOfContractCode = ent.SubTypeOfContractCode;
                retValue.ObjectDescription = ent.ObjectDescription;
                retValue.Duration = ent.Duration;
                retValue.DurationType = ent.DurationType;
                retValue.CategoryId = ent.CategoryId;
                retValue.VirtualCategory = ent.VirtualCategory;
                retValue.MatchInterestIdentifier = ent.MatchInterestIdentifier;
                retValue.BuyerPPI = ent.BuyerPPI;
                retValue.OpportunityDossierVersionEvent = ent.OpportunityDossierVersionEvent;
                retValue.TimemarkerControlDate = ent.TimemarkerControlDate;
                retValue.ManualStateOverride = ent.ManualStateOverride;
                retValue.BaseStateOverride = ent.BaseStateOverride;
                retValue.StateOverride = ent.StateOverride;
                retValue.Id = ent.Id;
                retValue.ClassificationCALVALIOCode = ent.ClassificationCALVALIOCode;
                retValue.ClassificationCALVALIOVersion = ent.ClassificationCALVALIOVersion;
                retValue.ClassificationCALVALIONorm = ent.ClassificationCALVALIONorm;
                retValue.ClassificationCALVALIODefaultCategoryCode = ent.ClassificationCALVALIODefaultCategoryCode;
                retValue.PPI = ent.PPI;
                retValue.Reference = ent.Reference;
                retValue.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                retValue.State = ent.State;
                retValue.StateLabel = ent.StateLabel;
                retValue.SerialNumber = ent.SerialNumber;
                retValue.DocumentDateTime = ent.DocumentDateTime;
                retValue.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is the only property this update overload adds over the create
                // overload for opportunity dossiers.
                retValue.VersionNumber = ent.VersionNumber;
            }
            return retValue;
        }

        /// <summary>
        /// Update list for opportunity dossiers. It returns null on null or empty input. Otherwise
        /// there is one update contract per source dossier, in order, with HasMoreEntities
        /// preserved.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<OpportunityDossierUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<OpportunityDossierDataContract> ents){
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<OpportunityDossierUpdateDataContract> retValue = null;
            if((ents != null) && (ents.Count > 0)){
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<OpportunityDossierUpdateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<OpportunityDossierUpdateDataContract>();
                retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach(var ent in ents){
                    retValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retValue;
        }

        /// <summary>
        /// Create contract for a procedure assessment. It copies request and inbox identifiers,
        /// envelope name, state, assessment phases, report and document identity properties. A null
        /// ent gives null, and VersionNumber is not copied.
        /// </summary>
        public static ProcedureAssessmentCreateDataContract TransformToCreateAttributeGroup(ProcedureAssessmentDataContract ent){
            ProcedureAssessmentCreateDataContract retValue = null;
            if(ent!= null){
                retValue = new ProcedureAssessmentCreateDataContract();
                if(ent!=null)retValue.InternalUID= ent.InternalUID;
                retValue.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                retValue.OpeningPhaseId = ent.OpeningPhaseId;
                retValue.ProcedureInboxId = ent.ProcedureInboxId;
                retValue.EnvelopeUniqueName = ent.EnvelopeUniqueName;
                retValue.BaseState = ent.BaseState;
                // AssessmentPhases and ProcedureAssessmentReport are assigned exactly as ent holds
                // them. This method does not convert or rebuild them.
                retValue.AssessmentPhases = ent.AssessmentPhases;
                retValue.ProcedureAssessmentReport = ent.ProcedureAssessmentReport;
                retValue.Id = ent.Id;
                retValue.PPI = ent.PPI;
                retValue.Reference = ent.Reference;
                retValue.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                retValue.State = ent.State;
                retValue.StateLabel = ent.StateLabel;
                retValue.SerialNumber = ent.SerialNumber;
                retValue.DocumentDateTime = ent.DocumentDateTime;
                retValue.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return retValue;
        }
    }
}
