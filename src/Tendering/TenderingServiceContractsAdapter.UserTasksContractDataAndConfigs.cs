/*
 * Turns tendering data contracts into their create and update forms, with one pair of overloads
 * per entity kind, all named TransformToCreateAttributeGroup or TransformToUpdateAttributeGroup,
 * so the compiler picks the mapping from the argument's static type. Each single-item overload
 * returns null for a null source; otherwise it builds a new target and assigns it field by field
 * from the source. Update forms also carry VersionNumber, while create forms do not. Each list
 * overload returns null when the source list is null or has no items. Otherwise it wraps a new
 * CustomList in a CustomListDataContract, copies HasMoreEntities and converts each element through
 * the matching single-item overload. The methods read no shared state, so they can be called in
 * any order.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    public static partial class TenderingServiceContractsAdapter
    {
        #region ContractData
        /// <summary>
        /// Builds a create-contract list from contract data entries by sending each element to the
        /// single-item create overload for ContractDataDataContract, which the compiler picks by
        /// element type.
        /// </summary>
        public static CustomListDataContract<ContractDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractDataDataContract> ents)
        {
            // Stays null unless the source has at least one element, so callers get null rather
            // than an empty wrapper for both null and empty input.
            CustomListDataContract<ContractDataCreateDataContract> list = null;

            // The null test comes first, so ents.Count is never read on a null reference; for
            // example, a list with Count 0 skips the whole block and the method returns null.
            if(ents != null && ents.Count > 0)
            {
                // The wrapper and its Items list are both created fresh; none of the source list's
                // containers is reused in the result.
                list = new CustomListDataContract<ContractDataCreateDataContract>();
                list.Items = new CustomList<ContractDataCreateDataContract>();
                // Carries the paging flag through unchanged, so a partial page stays marked as
                // partial after conversion: a source of 3 items with HasMoreEntities true yields 3
                // items with HasMoreEntities true.
                list.HasMoreEntities = ents.HasMoreEntities;
                // Elements are added in the order the source enumerates them, so position i in the
                // result matches position i in the source.
                foreach(ContractDataDataContract ent in ents)
                {
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null for null or empty input, otherwise a wrapper whose item count equals the source
            // count, since every element is added, including any the single-item overload turns
            // into null.
            return list;
        }

        /// <summary>
        /// Maps one contract data entry to its update form, which differs from the create form by
        /// also carrying VersionNumber.
        /// </summary>
        public static ContractDataUpdateDataContract TransformToUpdateAttributeGroup(ContractDataDataContract ent)
        {
            // Returned as null when ent is null, so a null source maps to a null target rather
            // than an empty object.
            ContractDataUpdateDataContract attrGrp = null;

            if (ent != null)
            {
                // A new target is built on every call, so changing the result does not reassign
                // properties on ent.
                attrGrp = new ContractDataUpdateDataContract();

                // Only the InternalUID assignment sits under this inner check; the assignments
                // after it rely on the outer check alone, which already ensures ent is non-null,
                // so every listed property is assigned.
                if(ent != null)
                    attrGrp.InternalUID = ent.InternalUID;
                        attrGrp.Name = ent.Name;
                        attrGrp.Description = ent.Description;
                        attrGrp.Id = ent.Id;
                        // The counters and flags below are read from ent as they are; nothing here
                        // recomputes or checks them against one another, such as the ready or
                        // incomplete totals against TotalQuestions.
                        attrGrp.HasAmendmentIconography = ent.HasAmendmentIconography;
                        attrGrp.DataSheetSelection = ent.DataSheetSelection;
                        attrGrp.TotalQuestions = ent.TotalQuestions;
                        attrGrp.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                        attrGrp.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                        attrGrp.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                        attrGrp.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                        attrGrp.TotalValues = ent.TotalValues;
                        attrGrp.UniqueIdentifier = ent.UniqueIdentifier;
                        // Three separate parent link ids are copied side by side, and none is
                        // chosen over the others here, so each keeps whatever value ent holds, set
                        // or not.
                        attrGrp.ProcurementContractDataId = ent.ProcurementContractDataId;
                        attrGrp.ProcurementContractModificationDataId = ent.ProcurementContractModificationDataId;
                        attrGrp.SalesContractDataId = ent.SalesContractDataId;
                        // VersionNumber is copied only in update mappings; it is the one property
                        // the update form adds over the property set its create sibling copies.
                        attrGrp.VersionNumber = ent.VersionNumber ;
            }

            // Null when ent was null, otherwise the filled update contract.
            return attrGrp;
        }

        /// <summary>
        /// List form of the contract data update mapping; it follows the same null, empty and
        /// paging rules as the create list overload above.
        /// </summary>
        public static CustomListDataContract<ContractDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractDataDataContract> ents)
        {
            CustomListDataContract<ContractDataUpdateDataContract> list = null;

            // An empty source yields null here too, so callers must handle null and cannot count
            // on an empty list.
            if(ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<ContractDataUpdateDataContract>();
                list.Items = new CustomList<ContractDataUpdateDataContract>();
                // HasMoreEntities is copied before any element is converted, so the flag is set
                // even if conversion of an element throws partway.
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach(ContractDataDataContract ent in ents)
                {
                    // A null element in ents produces a null entry in Items, because the
                    // single-item overload returns null for null input; the item count still
                    // matches the source.
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Null for null or empty input, otherwise one update contract slot per source element.
            return list;
        }
        #endregion


        #region ProcurementContractUserAttribute
        /// <summary>
        /// Maps a procurement contract user attribute to its create form, copying identity, value,
        /// validation and event handler fields as they are.
        /// </summary>
        public static ProcurementContractUserAttributeCreateDataContract TransformToCreateAttributeGroup(ProcurementContractUserAttributeDataContract ent)
        {
            // Null is the result for a null source; it is replaced only inside the null check
            // below.
            ProcurementContractUserAttributeCreateDataContract attrGrp = null;

            if (ent != null)
            {
                attrGrp = new ProcurementContractUserAttributeCreateDataContract();

                // The inner check governs just the InternalUID line; the other assignments follow
                // the outer null check.
                if(ent != null)
                    attrGrp.InternalUID = ent.InternalUID;
                        attrGrp.Id = ent.Id;
                        attrGrp.Name = ent.Name;
                        // Key, Value and Text are assigned independently, so the create form gets
                        // all three as ent holds them, with nothing derived from another.
                        attrGrp.Key = ent.Key;
                        attrGrp.Value = ent.Value;
                        attrGrp.Text = ent.Text;
                        attrGrp.MetaUserAttributeId = ent.MetaUserAttributeId;
                        attrGrp.Type = ent.Type;
                        attrGrp.IsRequired = ent.IsRequired;
                        // LimitedValues and IsMultiSelection pass through as they are; this method
                        // does not check a selection against the limited values.
                        attrGrp.LimitedValues = ent.LimitedValues;
                        attrGrp.IsMultiSelection = ent.IsMultiSelection;
                        attrGrp.EventLevel = ent.EventLevel;
                        attrGrp.Event = ent.Event;
                        attrGrp.EventTarget = ent.EventTarget;
                        // The assembly location, class and method names are copied as plain
                        // values; nothing here loads or resolves them.
                        attrGrp.AssemblyLocation = ent.AssemblyLocation;
                        attrGrp.AssemblyClass = ent.AssemblyClass;
                        attrGrp.AssemblyMethod = ent.AssemblyMethod;
                        // Links the attribute to its parent through the property named
                        // ProcurementContractIdId, copied under that name.
                        attrGrp.ProcurementContractIdId = ent.ProcurementContractIdId;
            }

            // Null for a null source, otherwise the new create contract.
            return attrGrp;
        }

        /// <summary>
        /// List form of the user attribute create mapping; each element goes through the
        /// single-item overload just above.
        /// </summary>
        public static CustomListDataContract<ProcurementContractUserAttributeCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcurementContractUserAttributeDataContract> ents)
        {
            CustomListDataContract<ProcurementContractUserAttributeCreateDataContract> list = null;

            // Count 0 and null both lead to a null result, so no empty wrapper is ever returned.
            if(ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<ProcurementContractUserAttributeCreateDataContract>();
                list.Items = new CustomList<ProcurementContractUserAttributeCreateDataContract>();
                // The paging flag passes through, so callers can still tell whether more user
                // attributes exist beyond this page.
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach(ProcurementContractUserAttributeDataContract ent in ents)
                {
                    // Order is kept and null elements become null entries, so result indexes line
                    // up with source indexes.
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null for null or empty input, otherwise a wrapper holding one converted entry per
            // source element.
            return list;
        }

        /// <summary>
        /// Same property set as the create mapping above, plus VersionNumber.
        /// </summary>
        public static ProcurementContractUserAttributeUpdateDataContract TransformToUpdateAttributeGroup(ProcurementContractUserAttributeDataContract ent)
        {
            // Left null when ent is null; the caller gets null back.
            ProcurementContractUserAttributeUpdateDataContract attrGrp = null;

            if (ent != null)
            {
                attrGrp = new ProcurementContractUserAttributeUpdateDataContract();

                // Only InternalUID is under this inner check; every later assignment runs whenever
                // the outer check passed.
                if(ent != null)
                    attrGrp.InternalUID = ent.InternalUID;
                        attrGrp.Id = ent.Id;
                        attrGrp.Name = ent.Name;
                        attrGrp.Key = ent.Key;
                        attrGrp.Value = ent.Value;
                        attrGrp.Text = ent.Text;
                        attrGrp.MetaUserAttributeId = ent.MetaUserAttributeId;
                        attrGrp.Type = ent.Type;
                        attrGrp.IsRequired = ent.IsRequired;
                        attrGrp.LimitedValues = ent.LimitedValues;
                        attrGrp.IsMultiSelection = ent.IsMultiSelection;
                        attrGrp.EventLevel = ent.EventLevel;
                        attrGrp.Event = ent.Event;
                        attrGrp.EventTarget = ent.EventTarget;
                        attrGrp.AssemblyLocation = ent.AssemblyLocation;
                        attrGrp.AssemblyClass = ent.AssemblyClass;
                        attrGrp.AssemblyMethod = ent.AssemblyMethod;
                        // Parent link copied under the same property name as in the create form.
                        attrGrp.ProcurementContractIdId = ent.ProcurementContractIdId;
                        // VersionNumber is the only addition over the create form.
                        attrGrp.VersionNumber = ent.VersionNumber ;
            }

            // Null for a null source, otherwise the filled update contract.
            return attrGrp;
        }

        /// <summary>
        /// Converts a page of user attributes to update contracts with the same null, empty and
        /// HasMoreEntities rules as the other list overloads.
        /// </summary>
        public static CustomListDataContract<ProcurementContractUserAttributeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcurementContractUserAttributeDataContract> ents)
        {
            CustomListDataContract<ProcurementContractUserAttributeUpdateDataContract> list = null;

            // Null input and an empty list both return null rather than an empty wrapper.
            if(ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<ProcurementContractUserAttributeUpdateDataContract>();
                list.Items = new CustomList<ProcurementContractUserAttributeUpdateDataContract>();
                // HasMoreEntities is copied as it is, so a page of 10 with more to fetch stays a
                // page of 10 marked as having more.
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach(ProcurementContractUserAttributeDataContract ent in ents)
                {
                    // Each element goes through the single-item update overload; null elements
                    // become null entries.
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Null for null or empty input, otherwise the converted page.
            return list;
        }
        #endregion


        #region UserTask
        /// <summary>
        /// Maps a user task to its create form, assigning every listed task property from ent,
        /// including ids, dates, reminder settings, approval data and the lists for attachments,
        /// comments and history.
        /// </summary>
        public static UserTaskCreateDataContract TransformToCreateAttributeGroup(UserTaskDataContract ent)
        {
            // Null unless ent is non-null; a null source yields a null create contract.
            UserTaskCreateDataContract attrGrp = null;

            if (ent != null)
            {
                attrGrp = new UserTaskCreateDataContract();

                // The inner check covers just InternalUID; the long run of assignments below
                // relies on the outer null check.
                if(ent != null)
                    attrGrp.InternalUID = ent.InternalUID;
                        attrGrp.TaskTemplateUniqueIdentifier = ent.TaskTemplateUniqueIdentifier;
                        attrGrp.TaskCode = ent.TaskCode;
                        attrGrp.Action = ent.Action;
                        attrGrp.Description = ent.Description;
                        attrGrp.OwnerCode = ent.OwnerCode;
                        attrGrp.OwnerName = ent.OwnerName;
                        attrGrp.OwnerType = ent.OwnerType;
                        attrGrp.ToViewComment = ent.ToViewComment;
                        attrGrp.AuthorDisplayName = ent.AuthorDisplayName;
                        attrGrp.PerformerKey = ent.PerformerKey;
                        // ExecutionDate, LimitDate and BeginningDate are copied separately; their
                        // order is not checked here, so any date values in ent pass through.
                        attrGrp.ExecutionDate = ent.ExecutionDate;
                        attrGrp.LimitDate = ent.LimitDate;
                        attrGrp.BeginningDate = ent.BeginningDate;
                        attrGrp.RelatedToObjectKey = ent.RelatedToObjectKey;
                        attrGrp.TaskRelatedTo = ent.TaskRelatedTo;
                        attrGrp.Url = ent.Url;
                        attrGrp.BusinessType = ent.BusinessType;
                        attrGrp.Subject = ent.Subject;
                        attrGrp.EditorType = ent.EditorType;
                        attrGrp.TaskType = ent.TaskType;
                        attrGrp.PerformerComments = ent.PerformerComments;
                        // DocumentsIds is assigned by reference from ent's property, with no new
                        // collection built here.
                        attrGrp.DocumentsIds = ent.DocumentsIds;
                        attrGrp.State = ent.State;
                        attrGrp.SendNotificationEmail = ent.SendNotificationEmail;
                        attrGrp.Priority = ent.Priority;
                        attrGrp.RecurrentTask = ent.RecurrentTask;
                        attrGrp.SendReminder = ent.SendReminder;
                        // Reminder date, period, the RemindeAt value and frequency are copied as
                        // they are; no reminder time is computed from them here.
                        attrGrp.ReminderDate = ent.ReminderDate;
                        attrGrp.ReminderPeriod = ent.ReminderPeriod;
                        attrGrp.RemindeAt = ent.RemindeAt;
                        attrGrp.TaskFrequency = ent.TaskFrequency;
                        // Approval fields are carried over without any check of ApprovalState
                        // against the document type or id.
                        attrGrp.ApprovalDocumentType = ent.ApprovalDocumentType;
                        attrGrp.ApprovalState = ent.ApprovalState;
                        attrGrp.ApprovedDocumentId = ent.ApprovedDocumentId;
                        attrGrp.OwnerCompanyCode = ent.OwnerCompanyCode;
                        attrGrp.CreateUserCode = ent.CreateUserCode;
                        attrGrp.Discarded = ent.Discarded;
                        attrGrp.TaskViewed = ent.TaskViewed;
                        // The attachment, reassignment, ownership, comment, detail attachment and
                        // history values are assigned directly from ent's properties; no new
                        // containers are built here.
                        attrGrp.AttachmentsIds = ent.AttachmentsIds;
                        attrGrp.Reassignments = ent.Reassignments;
                        attrGrp.Ownership = ent.Ownership;
                        attrGrp.Comments = ent.Comments;
                        attrGrp.DetailAttachments = ent.DetailAttachments;
                        attrGrp.History = ent.History;
                        // Id is copied into the create form as well, so whatever Id ent holds
                        // travels with the create request.
                        attrGrp.Id = ent.Id;
                        // Parent link to the process instance's user tasks, copied as it is.
                        attrGrp.ProcessInstanceUserTasksId = ent.ProcessInstanceUserTasksId;
            }

            // Null for a null source, otherwise the filled create contract.
            return attrGrp;
        }

        /// <summary>
        /// Converts a page of user tasks to create contracts, with the same null, empty and paging
        /// rules as the other list overloads.
        /// </summary>
        public static CustomListDataContract<UserTaskCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserTaskDataContract> ents)
        {
            CustomListDataContract<UserTaskCreateDataContract> list = null;

            // Guards against both a null reference and an empty page; either gives null.
            if(ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<UserTaskCreateDataContract>();
                list.Items = new CustomList<UserTaskCreateDataContract>();
                // Keeps the paging flag so callers can go on fetching further user tasks.
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach(UserTaskDataContract ent in ents)
                {
                    // Source order is kept; a null task in the list becomes a null entry because
                    // the single-item overload returns null.
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            // Null for null or empty input, otherwise one create contract per source task.
            return list;
        }

        /// <summary>
        /// Update mapping for user tasks; same properties as the create mapping plus VersionNumber.
        /// </summary>
        public static UserTaskUpdateDataContract TransformToUpdateAttributeGroup(UserTaskDataContract ent)
        {
            UserTaskUpdateDataContract attrGrp = null;

            if (ent != null)
            {
                attrGrp = new UserTaskUpdateDataContract();

                // Only InternalUID depends on this inner test; the remaining assignments run under
                // the outer null check.
                if(ent != null)
                    attrGrp.InternalUID = ent.InternalUID;
                        attrGrp.TaskTemplateUniqueIdentifier = ent.TaskTemplateUniqueIdentifier;
                        attrGrp.TaskCode = ent.TaskCode;
                        attrGrp.Action = ent.Action;
                        attrGrp.Description = ent.Description;
                        attrGrp.OwnerCode = ent.OwnerCode;
                        attrGrp.OwnerName = ent.OwnerName;
                        attrGrp.OwnerType = ent.OwnerType;
                        attrGrp.ToViewComment = ent.ToViewComment;
                        attrGrp.AuthorDisplayName = ent.AuthorDisplayName;
                        attrGrp.PerformerKey = ent.PerformerKey;
                        attrGrp.ExecutionDate = ent.ExecutionDate;
                        attrGrp.LimitDate = ent.LimitDate;
                        attrGrp.BeginningDate = ent.BeginningDate;
                        attrGrp.RelatedToObjectKey = ent.RelatedToObjectKey;
                        attrGrp.TaskRelatedTo = ent.TaskRelatedTo;
                        attrGrp.Url = ent.Url;
                        attrGrp.BusinessType = ent.BusinessType;
                        attrGrp.Subject = ent.Subject;
                        attrGrp.EditorType = ent.EditorType;
                        attrGrp.TaskType = ent.TaskType;
                        attrGrp.PerformerComments = ent.PerformerComments;
                        attrGrp.DocumentsIds = ent.DocumentsIds;
                        attrGrp.State = ent.State;
                        attrGrp.SendNotificationEmail = ent.SendNotificationEmail;
                        attrGrp.Priority = ent.Priority;
                        attrGrp.RecurrentTask = ent.RecurrentTask;
                        attrGrp.SendReminder = ent.SendReminder;
                        attrGrp.ReminderDate = ent.ReminderDate;
                        attrGrp.ReminderPeriod = ent.ReminderPeriod;
                        attrGrp.RemindeAt = ent.RemindeAt;
                        attrGrp.TaskFrequency = ent.TaskFrequency;
                        attrGrp.ApprovalDocumentType = ent.ApprovalDocumentType;
                        attrGrp.ApprovalState = ent.ApprovalState;
                        attrGrp.ApprovedDocumentId = ent.ApprovedDocumentId;
                        attrGrp.OwnerCompanyCode = ent.OwnerCompanyCode;
                        attrGrp.CreateUserCode = ent.CreateUserCode;
                        attrGrp.Discarded = ent.Discarded;
                        attrGrp.TaskViewed = ent.TaskViewed;
                        attrGrp.AttachmentsIds = ent.AttachmentsIds;
                        attrGrp.Reassignments = ent.Reassignments;
                        attrGrp.Ownership = ent.Ownership;
                        attrGrp.Comments = ent.Comments;
                        attrGrp.DetailAttachments = ent.DetailAttachments;
                        attrGrp.History = ent.History;
                        attrGrp.Id = ent.Id;
                        attrGrp.ProcessInstanceUserTasksId = ent.ProcessInstanceUserTasksId;
                        // VersionNumber is the only property this update mapping adds over the
                        // create mapping's set.
                        attrGrp.VersionNumber = ent.VersionNumber ;
            }

            // Null for a null source, otherwise the filled update contract.
            return attrGrp;
        }

        /// <summary>
        /// Converts a page of user tasks to update contracts; null or empty input yields null.
        /// </summary>
        public static CustomListDataContract<UserTaskUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserTaskDataContract> ents)
        {
            CustomListDataContract<UserTaskUpdateDataContract> list = null;

            // The short-circuit && keeps Count from being read on a null list.
            if(ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<UserTaskUpdateDataContract>();
                list.Items = new CustomList<UserTaskUpdateDataContract>();
                // The paging flag passes through unchanged.
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach(UserTaskDataContract ent in ents)
                {
                    // One update contract per source task, in source order, with null entries for
                    // null tasks.
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            // Null or the converted page, as in the other list overloads.
            return list;
        }
        #endregion


        #region NegotiationInvitationConfig
        /// <summary>
        /// Maps a negotiation invitation configuration to its create form, copying the invited
        /// parties, ordering choices and notification settings.
        /// </summary>
        public static NegotiationInvitationConfigCreateDataContract TransformToCreateAttributeGroup(NegotiationInvitationConfigDataContract ent)
        {
            // Null stays the result when ent is null.
            NegotiationInvitationConfigCreateDataContract attrGrp = null;

            if (ent != null)
            {
                attrGrp = new NegotiationInvitationConfigCreateDataContract();

                // InternalUID alone falls under this inner check; the other assignments rely on
                // the outer one.
                if(ent != null)
                    attrGrp.InternalUID = ent.InternalUID;
                        attrGrp.RequestNegotiationUniqueIdentifier = ent.RequestNegotiationUniqueIdentifier;
                        // InvitedPartiesIds, SelectedReplies and OrderedParties are assigned
                        // directly from ent's properties; no new lists are built here.
                        attrGrp.InvitedPartiesIds = ent.InvitedPartiesIds;
                        attrGrp.InvitationScope = ent.InvitationScope;
                        attrGrp.SelectedReplies = ent.SelectedReplies;
                        attrGrp.OrderType = ent.OrderType;
                        attrGrp.OrderedParties = ent.OrderedParties;
                        // DefineOrder, OrderType and OrderedParties are copied side by side;
                        // nothing here checks that they agree.
                        attrGrp.DefineOrder = ent.DefineOrder;
                        // UseStandardNotification and NotificationMessage are both copied,
                        // whichever one is set; nothing here picks between them.
                        attrGrp.UseStandardNotification = ent.UseStandardNotification;
                        attrGrp.NotificationMessage = ent.NotificationMessage;
                        attrGrp.NotificationByEmail = ent.NotificationByEmail;
                        attrGrp.Id = ent.Id;
                        // Parent link to the negotiation request's invitations, copied as it is.
                        attrGrp.NegotiationRequestInvitationsId = ent.NegotiationRequestInvitationsId;
            }

            // Null for a null source, otherwise the filled create contract.
            return attrGrp;
        }

        /// <summary>
        /// Converts a page of invitation configurations; null or empty input gives null, otherwise
        /// HasMoreEntities and source order are kept.
        /// </summary>
        public static CustomListDataContract<NegotiationInvitationConfigCreateDataContract> TransformToCreateAttributeGroup(CustomList<NegotiationInvitationConfigDataContract> ents)
        {
            CustomListDataContract<NegotiationInvitationConfigCreateDataContract> list = null;

            // A Count of 0 returns null, the same as a null list.
            if(ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<NegotiationInvitationConfigCreateDataContract>();
                list.Items = new CustomList<NegotiationInvitationConfigCreateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach(NegotiationInvitationConfigDataContract ent in ents)
                {
                    // Null elements map to null entries, keeping the item count equal to the
                    // source count.
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return list;
        }

        /// <summary>
        /// Update form of the invitation configuration mapping; it adds VersionNumber to the create
        /// form's properties.
        /// </summary>
        public static NegotiationInvitationConfigUpdateDataContract TransformToUpdateAttributeGroup(NegotiationInvitationConfigDataContract ent)
        {
            NegotiationInvitationConfigUpdateDataContract attrGrp = null;

            if (ent != null)
            {
                attrGrp = new NegotiationInvitationConfigUpdateDataContract();

                // Only the InternalUID line is conditioned here; the outer check covers the rest.
                if(ent != null)
                    attrGrp.InternalUID = ent.InternalUID;
                        attrGrp.RequestNegotiationUniqueIdentifier = ent.RequestNegotiationUniqueIdentifier;
                        attrGrp.InvitedPartiesIds = ent.InvitedPartiesIds;
                        attrGrp.InvitationScope = ent.InvitationScope;
                        attrGrp.SelectedReplies = ent.SelectedReplies;
                        attrGrp.OrderType = ent.OrderType;
                        attrGrp.OrderedParties = ent.OrderedParties;
                        attrGrp.DefineOrder = ent.DefineOrder;
                        attrGrp.UseStandardNotification = ent.UseStandardNotification;
                        attrGrp.NotificationMessage = ent.NotificationMessage;
                        attrGrp.NotificationByEmail = ent.NotificationByEmail;
                        attrGrp.Id = ent.Id;
                        attrGrp.NegotiationRequestInvitationsId = ent.NegotiationRequestInvitationsId;
                        // VersionNumber is the only property beyond the create mapping's set.
                        attrGrp.VersionNumber = ent.VersionNumber ;
            }

            // Null for a null source, otherwise the filled update contract.
            return attrGrp;
        }

        /// <summary>
        /// Converts a page of invitation configurations to update contracts, keeping
        /// HasMoreEntities and order.
        /// </summary>
        public static CustomListDataContract<NegotiationInvitationConfigUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NegotiationInvitationConfigDataContract> ents)
        {
            CustomListDataContract<NegotiationInvitationConfigUpdateDataContract> list = null;

            // Null or empty input returns null.
            if(ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<NegotiationInvitationConfigUpdateDataContract>();
                list.Items = new CustomList<NegotiationInvitationConfigUpdateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach(NegotiationInvitationConfigDataContract ent in ents)
                {
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return list;
        }
        #endregion


        #region ContractExecutionDocumentExternalIntegrationConnect
        /// <summary>
        /// Maps an external integration document record to its create form: description, file name,
        /// uploader, unique identifier and id.
        /// </summary>
        public static ContractExecutionDocumentExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(ContractExecutionDocumentExternalIntegrationConnectDataContract ent)
        {
            // Null is returned for a null source.
            ContractExecutionDocumentExternalIntegrationConnectCreateDataContract attrGrp = null;

            if (ent != null)
            {
                attrGrp = new ContractExecutionDocumentExternalIntegrationConnectCreateDataContract();

                // The inner check applies to InternalUID only; the other four assignments follow
                // the outer null check.
                if(ent != null)
                    attrGrp.InternalUID = ent.InternalUID;
                        attrGrp.Description = ent.Description;
                        attrGrp.FileName = ent.FileName;
                        attrGrp.UploadBy = ent.UploadBy;
                        attrGrp.UniqueIdentifier = ent.UniqueIdentifier;
                        // Id is carried into the create form as well, as in the other create
                        // mappings here.
                        attrGrp.Id = ent.Id;
            }

            // Null for a null source, otherwise the new create contract.
            return attrGrp;
        }

        /// <summary>
        /// Converts a page of external integration document records; null or empty input gives
        /// null.
        /// </summary>
        public static CustomListDataContract<ContractExecutionDocumentExternalIntegrationConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractExecutionDocumentExternalIntegrationConnectDataContract> ents)
        {
            CustomListDataContract<ContractExecutionDocumentExternalIntegrationConnectCreateDataContract> list = null;

            // Both a null list and one with no items skip building the wrapper.
            if(ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<ContractExecutionDocumentExternalIntegrationConnectCreateDataContract>();
                list.Items = new CustomList<ContractExecutionDocumentExternalIntegrationConnectCreateDataContract>();
                // Paging flag passed through unchanged.
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach(ContractExecutionDocumentExternalIntegrationConnectDataContract ent in ents)
                {
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return list;
        }

        /// <summary>
        /// Update form of the external integration document mapping; the same five properties plus
        /// VersionNumber.
        /// </summary>
        public static ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(ContractExecutionDocumentExternalIntegrationConnectDataContract ent)
        {
            ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract attrGrp = null;

            if (ent != null)
            {
                attrGrp = new ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract();

                // InternalUID alone is under this inner check.
                if(ent != null)
                    attrGrp.InternalUID = ent.InternalUID;
                        attrGrp.Description = ent.Description;
                        attrGrp.FileName = ent.FileName;
                        attrGrp.UploadBy = ent.UploadBy;
                        attrGrp.UniqueIdentifier = ent.UniqueIdentifier;
                        attrGrp.Id = ent.Id;
                        // VersionNumber is the only addition over the create form.
                        attrGrp.VersionNumber = ent.VersionNumber ;
            }

            return attrGrp;
        }

        /// <summary>
        /// Converts a page of external integration document records to update contracts, with the
        /// usual null, empty and paging rules.
        /// </summary>
        public static CustomListDataContract<ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractExecutionDocumentExternalIntegrationConnectDataContract> ents)
        {
            CustomListDataContract<ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract> list = null;

            // Count 0 gives null, as does a null list.
            if(ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract>();
                list.Items = new CustomList<ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach(ContractExecutionDocumentExternalIntegrationConnectDataContract ent in ents)
                {
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return list;
        }
        #endregion


        #region LotList
        /// <summary>
        /// Maps a lot list entry to its create form; only InternalUID, Identifier and Id are
        /// copied.
        /// </summary>
        public static LotListCreateDataContract TransformToCreateAttributeGroup(LotListDataContract ent)
        {
            LotListCreateDataContract attrGrp = null;

            if (ent != null)
            {
                attrGrp = new LotListCreateDataContract();

                // The inner check covers InternalUID; Identifier and Id are assigned under the
                // outer check.
                if(ent != null)
                    attrGrp.InternalUID = ent.InternalUID;
                        attrGrp.Identifier = ent.Identifier;
                        attrGrp.Id = ent.Id;
            }

            // Null for a null source, otherwise the create contract.
            return attrGrp;
        }

        /// <summary>
        /// Converts a page of lot list entries; null or empty input yields null, otherwise each
        /// entry is mapped in order.
        /// </summary>
        public static CustomListDataContract<LotListCreateDataContract> TransformToCreateAttributeGroup(CustomList<LotListDataContract> ents)
        {
            CustomListDataContract<LotListCreateDataContract> list = null;

            if(ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<LotListCreateDataContract>();
                list.Items = new CustomList<LotListCreateDataContract>();
                // HasMoreEntities is carried across so paging still works on the converted list.
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach(LotListDataContract ent in ents)
                {
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return list;
        }

        /// <summary>
        /// Update form for a lot list entry: the same three properties plus VersionNumber.
        /// </summary>
        public static LotListUpdateDataContract TransformToUpdateAttributeGroup(LotListDataContract ent)
        {
            LotListUpdateDataContract attrGrp = null;

            if (ent != null)
            {
                attrGrp = new LotListUpdateDataContract();

                if(ent != null)
                    attrGrp.InternalUID = ent.InternalUID;
                        attrGrp.Identifier = ent.Identifier;
                        attrGrp.Id = ent.Id;
                        // VersionNumber is the only addition over the create form.
                        attrGrp.VersionNumber = ent.VersionNumber ;
            }

            return attrGrp;
        }

        /// <summary>
        /// Converts a page of lot list entries to update contracts; null or empty gives null.
        /// </summary>
        public static CustomListDataContract<LotListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<LotListDataContract> ents)
        {
            CustomListDataContract<LotListUpdateDataContract> list = null;

            if(ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<LotListUpdateDataContract>();
                list.Items = new CustomList<LotListUpdateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach(LotListDataContract ent in ents)
                {
                    // Null source entries become null result entries.
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return list;
        }
        #endregion


        #region OpeningPhaseConfig
        /// <summary>
        /// Maps an opening phase configuration to its create form, copying labels, the estimated
        /// opening time, envelope helper data, position, the sequencing flag and three parent
        /// links.
        /// </summary>
        public static OpeningPhaseConfigCreateDataContract TransformToCreateAttributeGroup(OpeningPhaseConfigDataContract ent)
        {
            // Null when ent is null.
            OpeningPhaseConfigCreateDataContract attrGrp = null;

            if (ent != null)
            {
                attrGrp = new OpeningPhaseConfigCreateDataContract();

                // Only InternalUID is inside this inner check; the rest run under the outer one.
                if(ent != null)
                    attrGrp.InternalUID = ent.InternalUID;
                        attrGrp.Label = ent.Label;
                        attrGrp.TranslatedLabel = ent.TranslatedLabel;
                        // EstimatedOpeningDateTime is copied as it is, with no check against other
                        // phases' dates.
                        attrGrp.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
                        // EnvelopesHelperList is assigned directly from ent's property; no new
                        // list is built here.
                        attrGrp.EnvelopesHelperList = ent.EnvelopesHelperList;
                        // Index and OpenOnlyAfterPreviousPhases are copied without checking that
                        // indexes are unique or in sequence across phases.
                        attrGrp.Index = ent.Index;
                        attrGrp.OpenOnlyAfterPreviousPhases = ent.OpenOnlyAfterPreviousPhases;
                        attrGrp.Id = ent.Id;
                        // Three separate parent links, for procedure request, negotiation request
                        // and request amendment, are all copied; none is chosen over the others
                        // here.
                        attrGrp.ProcedureRequestOpeningPhasesConfigurationId = ent.ProcedureRequestOpeningPhasesConfigurationId;
                        attrGrp.NegotiationRequestOpeningPhasesConfigurationId = ent.NegotiationRequestOpeningPhasesConfigurationId;
                        attrGrp.RequestAmendmentOpeningPhasesConfigurationId = ent.RequestAmendmentOpeningPhasesConfigurationId;
            }

            // Null for a null source, otherwise the filled create contract.
            return attrGrp;
        }

        /// <summary>
        /// Converts a page of opening phase configurations; null or empty input gives null,
        /// otherwise order and HasMoreEntities are kept.
        /// </summary>
        public static CustomListDataContract<OpeningPhaseConfigCreateDataContract> TransformToCreateAttributeGroup(CustomList<OpeningPhaseConfigDataContract> ents)
        {
            CustomListDataContract<OpeningPhaseConfigCreateDataContract> list = null;

            // The null test short-circuits before Count is read.
            if(ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<OpeningPhaseConfigCreateDataContract>();
                list.Items = new CustomList<OpeningPhaseConfigCreateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach(OpeningPhaseConfigDataContract ent in ents)
                {
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return list;
        }

        /// <summary>
        /// Update form of the opening phase mapping; it adds VersionNumber to the create form's
        /// properties.
        /// </summary>
        public static OpeningPhaseConfigUpdateDataContract TransformToUpdateAttributeGroup(OpeningPhaseConfigDataContract ent)
        {
            OpeningPhaseConfigUpdateDataContract attrGrp = null;

            if (ent != null)
            {
                attrGrp = new OpeningPhaseConfigUpdateDataContract();

                // InternalUID alone is conditioned by this inner check.
                if(ent != null)
                    attrGrp.InternalUID = ent.InternalUID;
                        attrGrp.Label = ent.Label;
                        attrGrp.TranslatedLabel = ent.TranslatedLabel;
                        attrGrp.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
                        attrGrp.EnvelopesHelperList = ent.EnvelopesHelperList;
                        attrGrp.Index = ent.Index;
                        attrGrp.OpenOnlyAfterPreviousPhases = ent.OpenOnlyAfterPreviousPhases;
                        attrGrp.Id = ent.Id;
                        attrGrp.ProcedureRequestOpeningPhasesConfigurationId = ent.ProcedureRequestOpeningPhasesConfigurationId;
                        attrGrp.NegotiationRequestOpeningPhasesConfigurationId = ent.NegotiationRequestOpeningPhasesConfigurationId;
                        attrGrp.RequestAmendmentOpeningPhasesConfigurationId = ent.RequestAmendmentOpeningPhasesConfigurationId;
                        // VersionNumber is the only property beyond the create mapping.
                        attrGrp.VersionNumber = ent.VersionNumber ;
            }

            return attrGrp;
        }

        /// <summary>
        /// Converts a page of opening phase configurations to update contracts with the same null,
        /// empty and paging rules.
        /// </summary>
        public static CustomListDataContract<OpeningPhaseConfigUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OpeningPhaseConfigDataContract> ents)
        {
            CustomListDataContract<OpeningPhaseConfigUpdateDataContract> list = null;

            if(ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<OpeningPhaseConfigUpdateDataContract>();
                list.Items = new CustomList<OpeningPhaseConfigUpdateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach(OpeningPhaseConfigDataContract ent in ents)
                {
                    // Each element maps through the single-item update overload; nulls stay null.
                    list.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return list;
        }
        #endregion


        #region EvaluationConfigItemByPhaseItemHelper
        /// <summary>
        /// Maps an evaluation item helper, carrying a name and lot and division identifiers, to its
        /// create form.
        /// </summary>
        public static EvaluationConfigItemByPhaseItemHelperCreateDataContract TransformToCreateAttributeGroup(EvaluationConfigItemByPhaseItemHelperDataContract ent)
        {
            EvaluationConfigItemByPhaseItemHelperCreateDataContract attrGrp = null;

            if (ent != null)
            {
                attrGrp = new EvaluationConfigItemByPhaseItemHelperCreateDataContract();

                // Only InternalUID falls under the inner check; Name, LotIdentifier,
                // DivisionIdentifier and Id rely on the outer one.
                if(ent != null)
                    attrGrp.InternalUID = ent.InternalUID;
                        attrGrp.Name = ent.Name;
                        // LotIdentifier and DivisionIdentifier are copied as they are; nothing
                        // here checks that they point to existing lots or divisions.
                        attrGrp.LotIdentifier = ent.LotIdentifier;
                        attrGrp.DivisionIdentifier = ent.DivisionIdentifier;
                        attrGrp.Id = ent.Id;
            }

            // Null for a null source, otherwise the create contract.
            return attrGrp;
        }

        /// <summary>
        /// Converts a page of evaluation item helpers; null or empty input yields null, otherwise
        /// order and HasMoreEntities are kept.
        /// </summary>
        public static CustomListDataContract<EvaluationConfigItemByPhaseItemHelperCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationConfigItemByPhaseItemHelperDataContract> ents)
        {
            CustomListDataContract<EvaluationConfigItemByPhaseItemHelperCreateDataContract> list = null;

            // Both a null list and an empty one skip building the wrapper.
            if(ents != null && ents.Count > 0)
            {
                list = new CustomListDataContract<EvaluationConfigItemByPhaseItemHelperCreateDataContract>();
                list.Items = new CustomList<EvaluationConfigItemByPhaseItemHelperCreateDataContract>();
                list.HasMoreEntities = ents.HasMoreEntities;
                foreach(EvaluationConfigItemByPhaseItemHelperDataContract ent in ents)
                {
                    list.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return list;
        }

        /// <summary>
        /// Update form of the evaluation item helper mapping: the same four properties plus
        /// VersionNumber.
        /// </summary>
        public static EvaluationConfigItemByPhaseItemHelperUpdateDataContract TransformToUpdateAttributeGroup(EvaluationConfigItemByPhaseItemHelperDataContract ent)
        {
            EvaluationConfigItemByPhaseItemHelperUpdateDataContract attrGrp = null;

            if (ent != null)
            {
                attrGrp = new EvaluationConfigItemByPhaseItemHelperUpdateDataContract();

                // InternalUID alone depends on this inner check; the outer check covers the rest.
                if(ent != null)
                    attrGrp.InternalUID = ent.InternalUID;
                        attrGrp.Name = ent.Name;
                        attrGrp.LotIdentifier = ent.LotIdentifier;
                        attrGrp.DivisionIdentifier = ent.DivisionIdentifier;
                        attrGrp.Id = ent.Id;
                        // VersionNumber is the only addition over the create form.
                        attrGrp.VersionNumber = ent.VersionNumber ;
            }

            // Null for a null source, otherwise the filled update contract.
            return attrGrp;
        }
        #endregion

    }
}
