/*
 * Builds create and update data contracts from read data contracts by copying properties one at a
 * time. It covers business item outlines, negotiation offer rounds, single-address questions,
 * multiple-choice question evidence and data-sheet questions. Most types have a single-item method
 * and a list method with the same name, and the list method calls the single-item overload for
 * each element; the compiler picks that overload by the element type. Each update shape copies
 * what the matching create shape copies plus VersionNumber. Null input gives null, and so does an
 * empty list. Calls share no state, so they can be made in any order.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    public static partial class TenderingSupportServiceContractsAdapter {

        /// <summary>
        /// Builds an update contract for a business item outline. It copies the text fields, flags,
        /// tree links, lot and budget-group values, container and order-data identifiers and
        /// VersionNumber. For a null source it returns null without creating an object, so a caller
        /// that reads the result has to check for null first.
        /// </summary>
        public static BusinessItemOutlineUpdateDataContract TransformToUpdateAttributeGroup(BusinessItemOutlineDataContract ent) {
            // Stays null unless the source exists, so a null source goes straight to the return
            // below.
            BusinessItemOutlineUpdateDataContract entContract = null;

            if (ent != null) {
                entContract = new BusinessItemOutlineUpdateDataContract();

                // The inner test repeats the outer one, so InternalUID is always copied whenever
                // this block runs.
                if (ent != null)
                    entContract.InternalUID = ent.InternalUID;

                // Title, Description and Question are copied as they are, with no trimming or
                // defaulting. A null or empty value in the source stays null or empty in the
                // update contract.
                entContract.Title = ent.Title;

                entContract.Description = ent.Description;

                entContract.Question = ent.Question;

                entContract.Type = ent.Type;

                entContract.MainFormCode = ent.MainFormCode;

                entContract.IsEditable = ent.IsEditable;

                entContract.IsRemovable = ent.IsRemovable;

                entContract.IsVisible = ent.IsVisible;

                // TotalValues is copied from the source and not recalculated from child lines, so
                // the update carries whatever total the source held.
                entContract.TotalValues = ent.TotalValues;

                // ChangeType and ChangedOnDocument travel together unchanged, so the update
                // describes the same change the source describes.
                entContract.ChangeType = ent.ChangeType;

                entContract.ChangedOnDocument = ent.ChangedOnDocument;

                entContract.Id = ent.Id;

                entContract.Identifier = ent.Identifier;

                // The tree links are passed through unchanged and nothing here checks that they
                // agree with each other. For example, a source with ChildLineCount 3 but only a
                // FirstChildLine set keeps both values exactly as they are in the update.
                entContract.FirstChildLine = ent.FirstChildLine;

                entContract.ParentLine = ent.ParentLine;

                entContract.SiblingLine = ent.SiblingLine;

                entContract.LastChildLine = ent.LastChildLine;

                entContract.PreviousLine = ent.PreviousLine;

                entContract.ChildLineCount = ent.ChildLineCount;

                // AmendmentState and LotCode are copied directly. Any rule that ties them to the
                // tree position is not applied by this mapping.
                entContract.AmendmentState = ent.AmendmentState;

                entContract.LotCode = ent.LotCode;

                // BudgetGroupUniqueIdentifier and IsBudgetGroup are copied separately, so a source
                // that has a group identifier but IsBudgetGroup false keeps that combination.
                entContract.BudgetGroupUniqueIdentifier = ent.BudgetGroupUniqueIdentifier;

                entContract.IsBudgetGroup = ent.IsBudgetGroup;

                entContract.BusinessItemOutlineContainerOutlinesId = ent.BusinessItemOutlineContainerOutlinesId;

                entContract.OrderDataDataOutlineId = ent.OrderDataDataOutlineId;

                // VersionNumber is what this update shape has beyond the plain outline fields. It
                // comes unchanged from the source contract.
                entContract.VersionNumber = ent.VersionNumber;

            }

            return entContract;
        }

        /// <summary>
        /// Converts a whole list by calling the single-item overload on each element in enumeration
        /// order, so the result has one entry per source entry. A null element becomes a null
        /// entry, because the single-item method returns null for it. A null list and a list with
        /// Count 0 both return null, not a contract with an empty Items list.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemOutlineUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemOutlineDataContract> ents) {
            // Stays null unless the source list has at least one element.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemOutlineUpdateDataContract> entsContract = null;

            // Count is read only after the null test has passed, so a null list returns null
            // without throwing.
            if (ents != null && ents.Count > 0) {
                entsContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemOutlineUpdateDataContract>();

                // Items is created here before anything is added, because the wrapper starts
                // without a list of its own in this code path.
                entsContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemOutlineUpdateDataContract>();
                // HasMoreEntities is copied from the source so the converted list reports the same
                // thing about entities beyond this batch. For example, a source of 20 items with
                // HasMoreEntities true gives 20 converted items with HasMoreEntities still true.
                entsContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (BusinessItemOutlineDataContract ent in ents) {
                    // Because the argument type is BusinessItemOutlineDataContract, the compiler
                    // binds this call to the single-item overload, not to this list method, so no
                    // recursion on the list happens.
                    entsContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entsContract;
        }

        /// <summary>
        /// Builds a create contract for a negotiation offer round from InternalUID, RoundNumber,
        /// Offers and Id. Unlike the update mapping below, it never assigns VersionNumber, so the
        /// new contract keeps that property's default. A null source returns null.
        /// </summary>
        public static ConnectNegotiationRequestOfferDataCreateDataContract TransformToCreateAttributeGroup(ConnectNegotiationRequestOfferDataDataContract ent) {
            ConnectNegotiationRequestOfferDataCreateDataContract entContract = null;

            if (ent != null) {
                entContract = new ConnectNegotiationRequestOfferDataCreateDataContract();

                // The guard always holds here, because the enclosing block already requires a
                // non-null source.
                if (ent != null)
                    entContract.InternalUID = ent.InternalUID;

                // RoundNumber is copied as given and not incremented or checked against earlier
                // rounds.
                entContract.RoundNumber = ent.RoundNumber;

                // Offers is assigned as one property value and not built up element by element,
                // unlike the list methods in this class.
                entContract.Offers = ent.Offers;

                entContract.Id = ent.Id;

            }

            return entContract;
        }

        /// <summary>
        /// Calls the single-item create overload once per offer round, in enumeration order. It
        /// returns null for a null or empty source and otherwise keeps HasMoreEntities from the
        /// source.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectNegotiationRequestOfferDataCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ConnectNegotiationRequestOfferDataDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectNegotiationRequestOfferDataCreateDataContract> entsContract = null;

            // Both conditions must hold before anything is built; with zero elements, the method
            // skips straight to returning null.
            if (ents != null && ents.Count > 0) {
                entsContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectNegotiationRequestOfferDataCreateDataContract>();

                entsContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ConnectNegotiationRequestOfferDataCreateDataContract>();
                entsContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (ConnectNegotiationRequestOfferDataDataContract ent in ents) {
                    // A null round in the source list becomes a null entry in Items, so the output
                    // count always matches the input count.
                    entsContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entsContract;
        }

        /// <summary>
        /// Builds an update contract for a negotiation offer round. It copies the same four values
        /// as the create mapping, and then VersionNumber.
        /// </summary>
        public static ConnectNegotiationRequestOfferDataUpdateDataContract TransformToUpdateAttributeGroup(ConnectNegotiationRequestOfferDataDataContract ent) {
            ConnectNegotiationRequestOfferDataUpdateDataContract entContract = null;

            if (ent != null) {
                entContract = new ConnectNegotiationRequestOfferDataUpdateDataContract();

                if (ent != null)
                    entContract.InternalUID = ent.InternalUID;

                entContract.RoundNumber = ent.RoundNumber;

                entContract.Offers = ent.Offers;

                entContract.Id = ent.Id;

                // VersionNumber is the only value this update mapping copies that the create
                // mapping above does not.
                entContract.VersionNumber = ent.VersionNumber;

            }

            return entContract;
        }

        /// <summary>
        /// List version of the offer-round update mapping. The null and empty rule and the
        /// HasMoreEntities behaviour are the same as for the other list methods.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectNegotiationRequestOfferDataUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ConnectNegotiationRequestOfferDataDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectNegotiationRequestOfferDataUpdateDataContract> entsContract = null;

            if (ents != null && ents.Count > 0) {
                entsContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConnectNegotiationRequestOfferDataUpdateDataContract>();

                entsContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ConnectNegotiationRequestOfferDataUpdateDataContract>();
                entsContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (ConnectNegotiationRequestOfferDataDataContract ent in ents) {
                    // The element type selects the single-item update overload, so each round gets
                    // its VersionNumber copied.
                    entsContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entsContract;
        }

        /// <summary>
        /// Builds a create contract for a single-address question. It copies the question's own
        /// fields, the seven address answer parts, the evidence, validation and display values, and
        /// then a BusinessItemId and BusinessItemVersion for most of those fields. It never assigns
        /// VersionNumber. A null source returns null.
        /// </summary>
        public static SingleAddressQuestionCreateDataContract TransformToCreateAttributeGroup(SingleAddressQuestionDataContract ent) {
            SingleAddressQuestionCreateDataContract entContract = null;

            if (ent != null) {
                entContract = new SingleAddressQuestionCreateDataContract();

                if (ent != null)
                    entContract.InternalUID = ent.InternalUID;

                // PimId and Content are copied first. Their BusinessItemId and BusinessItemVersion
                // pairs follow further down, after all the plain values.
                entContract.PimId = ent.PimId;

                entContract.Content = ent.Content;

                // The street, additional street, city, country code, subentity, second-level
                // subentity and postal zone answers are copied one field at a time. Nothing
                // validates, trims or combines them, so a partial address reaches the contract
                // with exactly the parts the source had.
                entContract.AddressStreetNameAnswer = ent.AddressStreetNameAnswer;

                entContract.AddressAdditionalStreetNameAnswer = ent.AddressAdditionalStreetNameAnswer;

                entContract.AddressCityNameAnswer = ent.AddressCityNameAnswer;

                entContract.AddressCountryCodeAnswer = ent.AddressCountryCodeAnswer;

                entContract.AddressCountrySubentityAnswer = ent.AddressCountrySubentityAnswer;

                entContract.AddressCountrySubentity2ndLevelAnswer = ent.AddressCountrySubentity2ndLevelAnswer;

                entContract.AddressPostalZoneAnswer = ent.AddressPostalZoneAnswer;

                // Id, TextualAnswer and Identifier are copied unchanged. The mapping gives the new
                // contract no identifier of its own.
                entContract.Id = ent.Id;

                entContract.TextualAnswer = ent.TextualAnswer;

                entContract.Identifier = ent.Identifier;

                entContract.RelatedChange = ent.RelatedChange;

                // AcceptanceOrRejectionType and RelatedChange are passed through without being
                // checked against each other.
                entContract.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;

                entContract.Name = ent.Name;

                entContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;

                entContract.QuestionType = ent.QuestionType;

                // RequiresEvidence and the evidence file hash and description are copied
                // separately. A question that requires evidence but has no hash keeps that state.
                entContract.RequiresEvidence = ent.RequiresEvidence;

                // The hash is not computed or checked against any file here; the contract receives
                // whatever value the source held.
                entContract.EvidenceFileHash = ent.EvidenceFileHash;

                entContract.EvidenceDescription = ent.EvidenceDescription;

                // IsExtra, IsAlternative and IsMandatory are independent flags copied as they are,
                // so combinations such as both extra and alternative pass through unchanged.
                entContract.IsExtra = ent.IsExtra;

                entContract.IsAlternative = ent.IsAlternative;

                entContract.IsMandatory = ent.IsMandatory;

                // ValidationState and ValidationMessages are copied and not re-evaluated, so the
                // contract reports the source's last validation result even if its answers no
                // longer match that result.
                entContract.ValidationState = ent.ValidationState;

                entContract.ValidationMessages = ent.ValidationMessages;

                entContract.MainFormCode = ent.MainFormCode;

                // The editable, removable and visible flags are display and permission values
                // carried over unchanged; this mapping does not enforce them.
                entContract.IsEditable = ent.IsEditable;

                entContract.IsRemovable = ent.IsRemovable;

                entContract.IsVisible = ent.IsVisible;

                // From here on, the values copied above are followed by their BusinessItemId and
                // BusinessItemVersion properties, in roughly the same order. The update mapping
                // below copies the same list in the same order and then adds VersionNumber.
                entContract.PimIdBusinessItemId = ent.PimIdBusinessItemId;

                entContract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;

                entContract.ContentBusinessItemId = ent.ContentBusinessItemId;

                entContract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;

                entContract.AddressStreetNameAnswerBusinessItemId = ent.AddressStreetNameAnswerBusinessItemId;

                entContract.AddressStreetNameAnswerBusinessItemVersion = ent.AddressStreetNameAnswerBusinessItemVersion;

                entContract.AddressAdditionalStreetNameAnswerBusinessItemId = ent.AddressAdditionalStreetNameAnswerBusinessItemId;

                entContract.AddressAdditionalStreetNameAnswerBusinessItemVersion = ent.AddressAdditionalStreetNameAnswerBusinessItemVersion;

                entContract.AddressCityNameAnswerBusinessItemId = ent.AddressCityNameAnswerBusinessItemId;

                entContract.AddressCityNameAnswerBusinessItemVersion = ent.AddressCityNameAnswerBusinessItemVersion;

                entContract.AddressCountryCodeAnswerBusinessItemId = ent.AddressCountryCodeAnswerBusinessItemId;

                entContract.AddressCountryCodeAnswerBusinessItemVersion = ent.AddressCountryCodeAnswerBusinessItemVersion;

                entContract.AddressCountrySubentityAnswerBusinessItemId = ent.AddressCountrySubentityAnswerBusinessItemId;

                entContract.AddressCountrySubentityAnswerBusinessItemVersion = ent.AddressCountrySubentityAnswerBusinessItemVersion;

                entContract.AddressCountrySubentity2ndLevelAnswerBusinessItemId = ent.AddressCountrySubentity2ndLevelAnswerBusinessItemId;

                entContract.AddressCountrySubentity2ndLevelAnswerBusinessItemVersion = ent.AddressCountrySubentity2ndLevelAnswerBusinessItemVersion;

                entContract.AddressPostalZoneAnswerBusinessItemId = ent.AddressPostalZoneAnswerBusinessItemId;

                entContract.AddressPostalZoneAnswerBusinessItemVersion = ent.AddressPostalZoneAnswerBusinessItemVersion;

                entContract.IdBusinessItemId = ent.IdBusinessItemId;

                entContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;

                entContract.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;

                entContract.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;

                entContract.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;

                entContract.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;

                entContract.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;

                entContract.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;

                entContract.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;

                entContract.NameBusinessItemId = ent.NameBusinessItemId;

                entContract.NameBusinessItemVersion = ent.NameBusinessItemVersion;

                entContract.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;

                entContract.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;

                entContract.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;

                entContract.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;

                entContract.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;

                entContract.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;

                entContract.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;

                entContract.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;

                entContract.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;

                entContract.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;

                entContract.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;

                entContract.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;

                entContract.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;

                entContract.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;

                entContract.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;

                entContract.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;

                entContract.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;

                entContract.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;

                // The previous validation state is carried here only through its business item id
                // and version.
                entContract.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;

                entContract.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;

                entContract.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;

                entContract.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;

                entContract.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;

                entContract.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;

                entContract.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;

                entContract.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;

                entContract.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;

                entContract.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;

                entContract.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;

                entContract.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;

            }

            return entContract;
        }

        /// <summary>
        /// List version of the single-address question create mapping. It calls the single-item
        /// overload once per element, in order, and returns null for a null or empty source.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SingleAddressQuestionCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<SingleAddressQuestionDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SingleAddressQuestionCreateDataContract> entsContract = null;

            // An empty source returns null rather than an empty contract, so callers cannot rely
            // on getting a non-null Items list back.
            if (ents != null && ents.Count > 0) {
                entsContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SingleAddressQuestionCreateDataContract>();

                entsContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SingleAddressQuestionCreateDataContract>();
                // HasMoreEntities is copied before the loop. Its value does not depend on how many
                // elements are converted.
                entsContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (SingleAddressQuestionDataContract ent in ents) {
                    entsContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entsContract;
        }

        /// <summary>
        /// Builds an update contract for a single-address question. It copies the same values and
        /// business item id and version pairs as the create mapping, in the same order, and adds
        /// VersionNumber at the end. A null source returns null.
        /// </summary>
        public static SingleAddressQuestionUpdateDataContract TransformToUpdateAttributeGroup(SingleAddressQuestionDataContract ent) {
            SingleAddressQuestionUpdateDataContract entContract = null;

            if (ent != null) {
                entContract = new SingleAddressQuestionUpdateDataContract();

                // This repeats the outer null test, so InternalUID is copied for every non-null
                // source.
                if (ent != null)
                    entContract.InternalUID = ent.InternalUID;

                entContract.PimId = ent.PimId;

                entContract.Content = ent.Content;

                entContract.AddressStreetNameAnswer = ent.AddressStreetNameAnswer;

                entContract.AddressAdditionalStreetNameAnswer = ent.AddressAdditionalStreetNameAnswer;

                entContract.AddressCityNameAnswer = ent.AddressCityNameAnswer;

                entContract.AddressCountryCodeAnswer = ent.AddressCountryCodeAnswer;

                entContract.AddressCountrySubentityAnswer = ent.AddressCountrySubentityAnswer;

                entContract.AddressCountrySubentity2ndLevelAnswer = ent.AddressCountrySubentity2ndLevelAnswer;

                entContract.AddressPostalZoneAnswer = ent.AddressPostalZoneAnswer;

                entContract.Id = ent.Id;

                entContract.TextualAnswer = ent.TextualAnswer;

                entContract.Identifier = ent.Identifier;

                entContract.RelatedChange = ent.RelatedChange;

                entContract.AcceptanceOrRejectionType = ent.AcceptanceOrRejectionType;

                entContract.Name = ent.Name;

                entContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;

                entContract.QuestionType = ent.QuestionType;

                entContract.RequiresEvidence = ent.RequiresEvidence;

                entContract.EvidenceFileHash = ent.EvidenceFileHash;

                entContract.EvidenceDescription = ent.EvidenceDescription;

                entContract.IsExtra = ent.IsExtra;

                entContract.IsAlternative = ent.IsAlternative;

                entContract.IsMandatory = ent.IsMandatory;

                // As in the create mapping, validation state and messages are copied as they are
                // and not recomputed from the answers.
                entContract.ValidationState = ent.ValidationState;

                entContract.ValidationMessages = ent.ValidationMessages;

                entContract.MainFormCode = ent.MainFormCode;

                entContract.IsEditable = ent.IsEditable;

                entContract.IsRemovable = ent.IsRemovable;

                entContract.IsVisible = ent.IsVisible;

                entContract.PimIdBusinessItemId = ent.PimIdBusinessItemId;

                entContract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;

                entContract.ContentBusinessItemId = ent.ContentBusinessItemId;

                entContract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;

                entContract.AddressStreetNameAnswerBusinessItemId = ent.AddressStreetNameAnswerBusinessItemId;

                entContract.AddressStreetNameAnswerBusinessItemVersion = ent.AddressStreetNameAnswerBusinessItemVersion;

                entContract.AddressAdditionalStreetNameAnswerBusinessItemId = ent.AddressAdditionalStreetNameAnswerBusinessItemId;

                entContract.AddressAdditionalStreetNameAnswerBusinessItemVersion = ent.AddressAdditionalStreetNameAnswerBusinessItemVersion;

                entContract.AddressCityNameAnswerBusinessItemId = ent.AddressCityNameAnswerBusinessItemId;

                entContract.AddressCityNameAnswerBusinessItemVersion = ent.AddressCityNameAnswerBusinessItemVersion;

                entContract.AddressCountryCodeAnswerBusinessItemId = ent.AddressCountryCodeAnswerBusinessItemId;

                entContract.AddressCountryCodeAnswerBusinessItemVersion = ent.AddressCountryCodeAnswerBusinessItemVersion;

                entContract.AddressCountrySubentityAnswerBusinessItemId = ent.AddressCountrySubentityAnswerBusinessItemId;

                entContract.AddressCountrySubentityAnswerBusinessItemVersion = ent.AddressCountrySubentityAnswerBusinessItemVersion;

                entContract.AddressCountrySubentity2ndLevelAnswerBusinessItemId = ent.AddressCountrySubentity2ndLevelAnswerBusinessItemId;

                entContract.AddressCountrySubentity2ndLevelAnswerBusinessItemVersion = ent.AddressCountrySubentity2ndLevelAnswerBusinessItemVersion;

                entContract.AddressPostalZoneAnswerBusinessItemId = ent.AddressPostalZoneAnswerBusinessItemId;

                entContract.AddressPostalZoneAnswerBusinessItemVersion = ent.AddressPostalZoneAnswerBusinessItemVersion;

                entContract.IdBusinessItemId = ent.IdBusinessItemId;

                entContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;

                entContract.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;

                entContract.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;

                entContract.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;

                entContract.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;

                entContract.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;

                entContract.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;

                entContract.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;

                entContract.NameBusinessItemId = ent.NameBusinessItemId;

                entContract.NameBusinessItemVersion = ent.NameBusinessItemVersion;

                entContract.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;

                entContract.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;

                entContract.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;

                entContract.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;

                entContract.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;

                entContract.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;

                entContract.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;

                entContract.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;

                entContract.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;

                entContract.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;

                entContract.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;

                entContract.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;

                entContract.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;

                entContract.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;

                entContract.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;

                entContract.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;

                entContract.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;

                entContract.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;

                entContract.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;

                entContract.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;

                entContract.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;

                entContract.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;

                entContract.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;

                entContract.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;

                entContract.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;

                entContract.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;

                entContract.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;

                entContract.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;

                entContract.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;

                entContract.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;

                // VersionNumber is the only value this update mapping copies that the create
                // mapping does not.
                entContract.VersionNumber = ent.VersionNumber;

            }

            return entContract;
        }

        /// <summary>
        /// List version of the single-address question update mapping. It returns null for a null
        /// or empty list, keeps HasMoreEntities, and turns a null element into a null entry.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SingleAddressQuestionUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<SingleAddressQuestionDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SingleAddressQuestionUpdateDataContract> entsContract = null;

            if (ents != null && ents.Count > 0) {
                entsContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SingleAddressQuestionUpdateDataContract>();

                entsContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SingleAddressQuestionUpdateDataContract>();
                entsContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (SingleAddressQuestionDataContract ent in ents) {
                    // The element type binds this call to the single-item update overload, so each
                    // converted question includes its VersionNumber.
                    entsContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entsContract;
        }

        /// <summary>
        /// Builds a create contract for an evidence entry on a multiple-choice question. It copies
        /// the name, description, mandatory flag, order number, type, answer file name and hash,
        /// and Id, each with its BusinessItemId and BusinessItemVersion pair. It never assigns
        /// VersionNumber, and a null source returns null.
        /// </summary>
        public static MultipleChoiceQuestionEvidenceCreateDataContract TransformToCreateAttributeGroup(MultipleChoiceQuestionEvidenceDataContract ent) {
            MultipleChoiceQuestionEvidenceCreateDataContract entContract = null;

            if (ent != null) {
                entContract = new MultipleChoiceQuestionEvidenceCreateDataContract();

                if (ent != null)
                    entContract.InternalUID = ent.InternalUID;

                entContract.Name = ent.Name;

                entContract.Description = ent.Description;

                entContract.IsMandatory = ent.IsMandatory;

                // OrderNumber is passed through and not renumbered, so gaps or repeated numbers in
                // the source stay as they are in the created contract.
                entContract.OrderNumber = ent.OrderNumber;

                entContract.Type = ent.Type;

                // The answer file name and hash are copied as a pair without being checked against
                // each other or against any file.
                entContract.AnswerFileName = ent.AnswerFileName;

                entContract.AnswerFileHash = ent.AnswerFileHash;

                entContract.Id = ent.Id;

                // Each pair below matches one of the values above in the same order, which makes
                // it easier to keep this method and the update mapping side by side.
                entContract.NameBusinessItemId = ent.NameBusinessItemId;

                entContract.NameBusinessItemVersion = ent.NameBusinessItemVersion;

                entContract.DescriptionBusinessItemId = ent.DescriptionBusinessItemId;

                entContract.DescriptionBusinessItemVersion = ent.DescriptionBusinessItemVersion;

                entContract.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;

                entContract.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;

                entContract.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;

                entContract.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;

                entContract.TypeBusinessItemId = ent.TypeBusinessItemId;

                entContract.TypeBusinessItemVersion = ent.TypeBusinessItemVersion;

                entContract.AnswerFileNameBusinessItemId = ent.AnswerFileNameBusinessItemId;

                entContract.AnswerFileNameBusinessItemVersion = ent.AnswerFileNameBusinessItemVersion;

                entContract.AnswerFileHashBusinessItemId = ent.AnswerFileHashBusinessItemId;

                entContract.AnswerFileHashBusinessItemVersion = ent.AnswerFileHashBusinessItemVersion;

                entContract.IdBusinessItemId = ent.IdBusinessItemId;

                entContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;

            }

            return entContract;
        }

        /// <summary>
        /// List version of the evidence create mapping. It returns null for a null or empty source
        /// and otherwise one entry per element, in enumeration order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MultipleChoiceQuestionEvidenceCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MultipleChoiceQuestionEvidenceDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<MultipleChoiceQuestionEvidenceCreateDataContract> entsContract = null;

            if (ents != null && ents.Count > 0) {
                entsContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<MultipleChoiceQuestionEvidenceCreateDataContract>();

                entsContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MultipleChoiceQuestionEvidenceCreateDataContract>();
                // HasMoreEntities passes through unchanged, so a partial batch of evidence entries
                // still reports that more exist.
                entsContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (MultipleChoiceQuestionEvidenceDataContract ent in ents) {
                    entsContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return entsContract;
        }

        /// <summary>
        /// Builds an update contract for a multiple-choice question evidence entry. It copies the
        /// same values and pairs as the create mapping and adds VersionNumber. A null source
        /// returns null.
        /// </summary>
        public static MultipleChoiceQuestionEvidenceUpdateDataContract TransformToUpdateAttributeGroup(MultipleChoiceQuestionEvidenceDataContract ent) {
            MultipleChoiceQuestionEvidenceUpdateDataContract entContract = null;

            if (ent != null) {
                entContract = new MultipleChoiceQuestionEvidenceUpdateDataContract();

                if (ent != null)
                    entContract.InternalUID = ent.InternalUID;

                entContract.Name = ent.Name;

                entContract.Description = ent.Description;

                entContract.IsMandatory = ent.IsMandatory;

                // As in the create mapping, OrderNumber is copied and not renumbered.
                entContract.OrderNumber = ent.OrderNumber;

                entContract.Type = ent.Type;

                entContract.AnswerFileName = ent.AnswerFileName;

                entContract.AnswerFileHash = ent.AnswerFileHash;

                entContract.Id = ent.Id;

                entContract.NameBusinessItemId = ent.NameBusinessItemId;

                entContract.NameBusinessItemVersion = ent.NameBusinessItemVersion;

                entContract.DescriptionBusinessItemId = ent.DescriptionBusinessItemId;

                entContract.DescriptionBusinessItemVersion = ent.DescriptionBusinessItemVersion;

                entContract.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;

                entContract.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;

                entContract.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;

                entContract.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;

                entContract.TypeBusinessItemId = ent.TypeBusinessItemId;

                entContract.TypeBusinessItemVersion = ent.TypeBusinessItemVersion;

                entContract.AnswerFileNameBusinessItemId = ent.AnswerFileNameBusinessItemId;

                entContract.AnswerFileNameBusinessItemVersion = ent.AnswerFileNameBusinessItemVersion;

                entContract.AnswerFileHashBusinessItemId = ent.AnswerFileHashBusinessItemId;

                entContract.AnswerFileHashBusinessItemVersion = ent.AnswerFileHashBusinessItemVersion;

                entContract.IdBusinessItemId = ent.IdBusinessItemId;

                entContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;

                // VersionNumber is set last; it is the only value this update mapping copies that
                // the create mapping does not.
                entContract.VersionNumber = ent.VersionNumber;

            }

            return entContract;
        }

        /// <summary>
        /// List version of the evidence update mapping. The null and empty result and
        /// HasMoreEntities behaviour are the same as for the other list methods.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MultipleChoiceQuestionEvidenceUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MultipleChoiceQuestionEvidenceDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<MultipleChoiceQuestionEvidenceUpdateDataContract> entsContract = null;

            if (ents != null && ents.Count > 0) {
                entsContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<MultipleChoiceQuestionEvidenceUpdateDataContract>();

                entsContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MultipleChoiceQuestionEvidenceUpdateDataContract>();
                entsContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (MultipleChoiceQuestionEvidenceDataContract ent in ents) {
                    entsContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return entsContract;
        }

        /// <summary>
        /// Builds a create contract for a data-sheet question to integrate. It copies the question
        /// type, price-list screen configuration, answer, content, mandatory and line flags,
        /// evidence and single-line flags, lot number, length limit, help text, category and
        /// extra-specification settings, Lines and Id. Unlike the other question mappings here, it
        /// assigns no BusinessItemId or BusinessItemVersion values and no VersionNumber. A null
        /// source returns null.
        /// </summary>
        public static DataSheetQuestionToIntegrateCreateDataContract TransformToCreateAttributeGroup(DataSheetQuestionToIntegrateDataContract ent) {
            DataSheetQuestionToIntegrateCreateDataContract entContract = null;

            if (ent != null) {
                entContract = new DataSheetQuestionToIntegrateCreateDataContract();

                if (ent != null)
                    entContract.InternalUID = ent.InternalUID;

                // The question type and the price-list screen configuration are copied together.
                // This method does not check that the two fit each other.
                entContract.QuestionType = ent.QuestionType;

                entContract.PriceListScreenConfiguration = ent.PriceListScreenConfiguration;

                entContract.Answer = ent.Answer;

                entContract.QuestionContent = ent.QuestionContent;

                // IsMandatoryQuestion and AllLinesAreMandatory are separate flags, so a question
                // that is optional overall but has all lines mandatory keeps that combination.
                entContract.IsMandatoryQuestion = ent.IsMandatoryQuestion;

                entContract.AllLinesAreMandatory = ent.AllLinesAreMandatory;

                // CountsToProposalTotalValue is only copied; no total is computed in this mapping.
                entContract.CountsToProposalTotalValue = ent.CountsToProposalTotalValue;

                entContract.RequiresEvidence = ent.RequiresEvidence;

                entContract.SingleLineAnswer = ent.SingleLineAnswer;

                entContract.LotNumber = ent.LotNumber;

                // AnswerMaxLength is copied but not applied to Answer here. For example, an answer
                // of 300 characters with a limit of 200 still passes through unchanged.
                entContract.AnswerMaxLength = ent.AnswerMaxLength;

                entContract.HelpText = ent.HelpText;

                entContract.DefineSpecificCategory = ent.DefineSpecificCategory;

                entContract.AddExtraSpecification = ent.AddExtraSpecification;

                // Lines is assigned as one property value. Its elements are not converted one by
                // one the way the list methods above convert theirs.
                entContract.Lines = ent.Lines;

                entContract.Id = ent.Id;

            }

            // Returns null for a null source, so a caller that reads the result has to check for
            // null first.
            return entContract;
        }

    }
}
