/*
 * Converts workflow data contracts into their create and update variants, one pair of overloads
 * per entity kind across fourteen kinds (workflows, task groups, tasks, instances, hooks,
 * skeletons, owner and document helpers, and more). Every single-item converter returns null for
 * null input; otherwise it builds a new target and copies each listed property from the source.
 * The update form also copies VersionNumber, and the create form does not. Each list overload
 * returns null for a null or empty list; otherwise it wraps the per-item results in order and
 * carries the source's HasMoreEntities flag. The class holds no state, so calls can come in any
 * order.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Every method is named either TransformToCreateAttributeGroup or
    /// TransformToUpdateAttributeGroup, and the compiler picks the overload from the static type of
    /// the argument. Passing a CustomList of a source contract therefore reaches the list overload,
    /// and passing one source contract reaches the single-item overload. A new entity kind needs
    /// four matching overloads: single and list, create and update.
    /// </summary>
    public static class WorkflowServiceContractsAdapter
    {
        /// <summary>
        /// Builds the create contract for a workflow instance. A null source yields null. Otherwise
        /// every listed field is copied across, VersionNumber excluded, so the result carries no
        /// version value taken from the source.
        /// </summary>
        public static ApprovalWorkflowInstanceCreateDataContract TransformToCreateAttributeGroup(ApprovalWorkflowInstanceDataContract ent)
        {
            // Stays null unless the source is present, and that null is what callers get for
            // missing input.
            ApprovalWorkflowInstanceCreateDataContract ret = null;
            if(ent != null)
            {
                ret = new ApprovalWorkflowInstanceCreateDataContract();
                // This condition governs only the InternalUID assignment beneath it. The
                // assignments after it are not part of this if and run for any non-null source.
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.WorkflowUId = ent.WorkflowUId;
                ret.TriggerLabel = ent.TriggerLabel;
                ret.State = ent.State;
                ret.DocumentUId = ent.DocumentUId;
                ret.DocumentClassName = ent.DocumentClassName;
                ret.ProcedureProfileInstanceUId = ent.ProcedureProfileInstanceUId;
                ret.DocumentStateInProcess = ent.DocumentStateInProcess;
                ret.DocumentStateApproved = ent.DocumentStateApproved;
                ret.DocumentStateRejected = ent.DocumentStateRejected;
                ret.UserCodeStartWorkflow = ent.UserCodeStartWorkflow;
                // Groups is read from the source and handed to the target's setter as is. No
                // converter in this class is applied to its entries.
                ret.Groups = ent.Groups;
                ret.ApprovalType = ent.ApprovalType;
                ret.ExecutedBy = ent.ExecutedBy;
                ret.StateOnCreate = ent.StateOnCreate;
                ret.ApprovedDate = ent.ApprovedDate;
                // Id is copied in the create form as well, so whatever id the source holds travels
                // into the create contract unchanged.
                ret.Id = ent.Id;
            }
            return ret;
        }
        /// <summary>
        /// Converts a list of workflow instances into a list wrapper of create contracts. A null
        /// list and a list with Count 0 both give null, not an empty wrapper, so callers must check
        /// for null. For example, three instances with HasMoreEntities true give a wrapper with
        /// three items and HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowInstanceCreateDataContract> TransformToCreateAttributeGroup(CustomList<ApprovalWorkflowInstanceDataContract> ents)
        {
            CustomListDataContract<ApprovalWorkflowInstanceCreateDataContract> ret = null;
            // The null check comes first, so Count is never read on a null list.
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApprovalWorkflowInstanceCreateDataContract>();
                ret.Items = new CustomList<ApprovalWorkflowInstanceCreateDataContract>();
                // Paging state passes through unchanged. The flag describes the source list, not a
                // count of converted items.
                ret.HasMoreEntities = ents.HasMoreEntities;
                // Items are converted in enumeration order, so the output order matches the input
                // order.
                foreach(ApprovalWorkflowInstanceDataContract ent in ents)
                {
                    // Resolves to the single-item overload for
                    // ApprovalWorkflowInstanceDataContract. A null element in the list comes back
                    // as null, and that null is passed to Add.
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Builds the update contract for a workflow instance. It copies the same fields as the
        /// create form and adds VersionNumber. A null source returns null.
        /// </summary>
        public static ApprovalWorkflowInstanceUpdateDataContract TransformToUpdateAttributeGroup(ApprovalWorkflowInstanceDataContract ent)
        {
            ApprovalWorkflowInstanceUpdateDataContract ret = null;
            if(ent != null)
            {
                ret = new ApprovalWorkflowInstanceUpdateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.WorkflowUId = ent.WorkflowUId;
                ret.TriggerLabel = ent.TriggerLabel;
                ret.State = ent.State;
                ret.DocumentUId = ent.DocumentUId;
                ret.DocumentClassName = ent.DocumentClassName;
                ret.ProcedureProfileInstanceUId = ent.ProcedureProfileInstanceUId;
                ret.DocumentStateInProcess = ent.DocumentStateInProcess;
                ret.DocumentStateApproved = ent.DocumentStateApproved;
                ret.DocumentStateRejected = ent.DocumentStateRejected;
                ret.UserCodeStartWorkflow = ent.UserCodeStartWorkflow;
                ret.Groups = ent.Groups;
                ret.ApprovalType = ent.ApprovalType;
                ret.ExecutedBy = ent.ExecutedBy;
                ret.StateOnCreate = ent.StateOnCreate;
                ret.ApprovedDate = ent.ApprovedDate;
                ret.Id = ent.Id;
                // VersionNumber is the one field set here that the create form leaves out. A new
                // field added to both forms must be added to both methods.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Same flow as the create list overload: null or empty input gives null. Otherwise each
        /// item goes through the single-item update converter and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowInstanceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ApprovalWorkflowInstanceDataContract> ents)
        {
            CustomListDataContract<ApprovalWorkflowInstanceUpdateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApprovalWorkflowInstanceUpdateDataContract>();
                ret.Items = new CustomList<ApprovalWorkflowInstanceUpdateDataContract>();
                // The source flag is copied before any item is converted. The loop never changes
                // it.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ApprovalWorkflowInstanceDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Builds the create contract for a workflow task. A null source returns null. Template and
        /// the task flags are copied as read, and VersionNumber is not set.
        /// </summary>
        public static ApprovalWorkflowTaskCreateDataContract TransformToCreateAttributeGroup(ApprovalWorkflowTaskDataContract ent)
        {
            ApprovalWorkflowTaskCreateDataContract ret = null;
            if(ent != null)
            {
                ret = new ApprovalWorkflowTaskCreateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                // Template is read from the source and handed over as is, with no conversion
                // through this class.
                ret.Template = ent.Template;
                ret.Order = ent.Order;
                ret.IsEnoughtForApproval = ent.IsEnoughtForApproval;
                ret.RequiredSignature = ent.RequiredSignature;
                ret.TaskChanged = ent.TaskChanged;
                ret.TaskExecuted = ent.TaskExecuted;
                ret.Id = ent.Id;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                // The link id to the owning task group is copied verbatim. No check here ties it
                // to any group.
                ret.ApprovalWorkflowTaskGroupTasksId = ent.ApprovalWorkflowTaskGroupTasksId;
            }
            return ret;
        }
        /// <summary>
        /// List form for workflow tasks. Returns null for a null or zero-count list. Otherwise it
        /// holds one converted item per source element, in order, together with the source's
        /// HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowTaskCreateDataContract> TransformToCreateAttributeGroup(CustomList<ApprovalWorkflowTaskDataContract> ents)
        {
            CustomListDataContract<ApprovalWorkflowTaskCreateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApprovalWorkflowTaskCreateDataContract>();
                ret.Items = new CustomList<ApprovalWorkflowTaskCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ApprovalWorkflowTaskDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Update form for a workflow task. It copies the create-form fields and then
        /// VersionNumber. A null source returns null.
        /// </summary>
        public static ApprovalWorkflowTaskUpdateDataContract TransformToUpdateAttributeGroup(ApprovalWorkflowTaskDataContract ent)
        {
            ApprovalWorkflowTaskUpdateDataContract ret = null;
            if(ent != null)
            {
                ret = new ApprovalWorkflowTaskUpdateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.Template = ent.Template;
                ret.Order = ent.Order;
                ret.IsEnoughtForApproval = ent.IsEnoughtForApproval;
                ret.RequiredSignature = ent.RequiredSignature;
                ret.TaskChanged = ent.TaskChanged;
                ret.TaskExecuted = ent.TaskExecuted;
                ret.Id = ent.Id;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                ret.ApprovalWorkflowTaskGroupTasksId = ent.ApprovalWorkflowTaskGroupTasksId;
                // VersionNumber is the only extra compared with the create converter above.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Update list for workflow tasks. An empty input gives null rather than an empty wrapper.
        /// Otherwise each element passes through the single-item update overload in enumeration
        /// order.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowTaskUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ApprovalWorkflowTaskDataContract> ents)
        {
            CustomListDataContract<ApprovalWorkflowTaskUpdateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApprovalWorkflowTaskUpdateDataContract>();
                ret.Items = new CustomList<ApprovalWorkflowTaskUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ApprovalWorkflowTaskDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Create form for a task group. It copies order, type, the required-approvals count,
        /// tasks, Id and the parent link id. A null source gives null.
        /// </summary>
        public static ApprovalWorkflowTaskGroupCreateDataContract TransformToCreateAttributeGroup(ApprovalWorkflowTaskGroupDataContract ent)
        {
            ApprovalWorkflowTaskGroupCreateDataContract ret = null;
            if(ent != null)
            {
                ret = new ApprovalWorkflowTaskGroupCreateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.Order = ent.Order;
                ret.Type = ent.Type;
                // The count is copied as is. This method does not check it against the number of
                // tasks.
                ret.ApprovalsRequiredForSuccess = ent.ApprovalsRequiredForSuccess;
                // Tasks is handed over as read from the source. The task converters in this class
                // are not applied to it.
                ret.Tasks = ent.Tasks;
                ret.Id = ent.Id;
                ret.ApprovalWorkflowTaksGroupsId = ent.ApprovalWorkflowTaksGroupsId;
            }
            return ret;
        }
        /// <summary>
        /// List form for task groups. Null or empty input returns null. A two-element list returns
        /// a wrapper with two items and the same HasMoreEntities as the source.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowTaskGroupCreateDataContract> TransformToCreateAttributeGroup(CustomList<ApprovalWorkflowTaskGroupDataContract> ents)
        {
            CustomListDataContract<ApprovalWorkflowTaskGroupCreateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApprovalWorkflowTaskGroupCreateDataContract>();
                ret.Items = new CustomList<ApprovalWorkflowTaskGroupCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ApprovalWorkflowTaskGroupDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Update form for a task group. It copies the create-form fields plus VersionNumber, and a
        /// null source returns null.
        /// </summary>
        public static ApprovalWorkflowTaskGroupUpdateDataContract TransformToUpdateAttributeGroup(ApprovalWorkflowTaskGroupDataContract ent)
        {
            ApprovalWorkflowTaskGroupUpdateDataContract ret = null;
            if(ent != null)
            {
                ret = new ApprovalWorkflowTaskGroupUpdateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.Order = ent.Order;
                ret.Type = ent.Type;
                ret.ApprovalsRequiredForSuccess = ent.ApprovalsRequiredForSuccess;
                ret.Tasks = ent.Tasks;
                ret.Id = ent.Id;
                ret.ApprovalWorkflowTaksGroupsId = ent.ApprovalWorkflowTaksGroupsId;
                // VersionNumber is appended last and is the only field absent from the create
                // form.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Update list for task groups, with the same null-on-empty rule and the same order as the
        /// other list overloads.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowTaskGroupUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ApprovalWorkflowTaskGroupDataContract> ents)
        {
            CustomListDataContract<ApprovalWorkflowTaskGroupUpdateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApprovalWorkflowTaskGroupUpdateDataContract>();
                ret.Items = new CustomList<ApprovalWorkflowTaskGroupUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ApprovalWorkflowTaskGroupDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Create form for a procedure workflow hook. It copies names, type, flags, the skeleton
        /// list and both workflow references, along with Id and UsersGroupId. A null source returns
        /// null.
        /// </summary>
        public static ProcedureWorkflowHookCreateDataContract TransformToCreateAttributeGroup(ProcedureWorkflowHookDataContract ent)
        {
            ProcedureWorkflowHookCreateDataContract ret = null;
            if(ent != null)
            {
                ret = new ProcedureWorkflowHookCreateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.ProcedureHookName = ent.ProcedureHookName;
                ret.ProcedureHookLabel = ent.ProcedureHookLabel;
                ret.ProcedureHookType = ent.ProcedureHookType;
                ret.AllowFreeSkeleton = ent.AllowFreeSkeleton;
                ret.BelongsTo = ent.BelongsTo;
                // SkeletonList is handed over as read. The skeleton converters in this class are
                // not applied here.
                ret.SkeletonList = ent.SkeletonList;
                // Both workflow references, RedefinedWorkflow and Workflow, are copied as read
                // from the source, with no conversion by the workflow overloads.
                ret.RedefinedWorkflow = ent.RedefinedWorkflow;
                ret.Workflow = ent.Workflow;
                ret.IsEditable = ent.IsEditable;
                ret.MandatoryWorflow = ent.MandatoryWorflow;
                ret.Id = ent.Id;
                ret.UsersGroupId = ent.UsersGroupId;
            }
            return ret;
        }
        /// <summary>
        /// List form for hooks. Returns null for a null or empty list. Otherwise it returns one
        /// item per source hook, in order, with HasMoreEntities copied.
        /// </summary>
        public static CustomListDataContract<ProcedureWorkflowHookCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureWorkflowHookDataContract> ents)
        {
            CustomListDataContract<ProcedureWorkflowHookCreateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureWorkflowHookCreateDataContract>();
                ret.Items = new CustomList<ProcedureWorkflowHookCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ProcedureWorkflowHookDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Update form for a hook. It copies the same fields as the create form and then
        /// VersionNumber. A null source returns null.
        /// </summary>
        public static ProcedureWorkflowHookUpdateDataContract TransformToUpdateAttributeGroup(ProcedureWorkflowHookDataContract ent)
        {
            ProcedureWorkflowHookUpdateDataContract ret = null;
            if(ent != null)
            {
                ret = new ProcedureWorkflowHookUpdateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.ProcedureHookName = ent.ProcedureHookName;
                ret.ProcedureHookLabel = ent.ProcedureHookLabel;
                ret.ProcedureHookType = ent.ProcedureHookType;
                ret.AllowFreeSkeleton = ent.AllowFreeSkeleton;
                ret.BelongsTo = ent.BelongsTo;
                ret.SkeletonList = ent.SkeletonList;
                ret.RedefinedWorkflow = ent.RedefinedWorkflow;
                ret.Workflow = ent.Workflow;
                ret.IsEditable = ent.IsEditable;
                ret.MandatoryWorflow = ent.MandatoryWorflow;
                ret.Id = ent.Id;
                ret.UsersGroupId = ent.UsersGroupId;
                // VersionNumber is the one extra field in the update form.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Update list for hooks. Every element goes through the single-item update overload, and a
        /// null element becomes a null entry passed to Add.
        /// </summary>
        public static CustomListDataContract<ProcedureWorkflowHookUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureWorkflowHookDataContract> ents)
        {
            CustomListDataContract<ProcedureWorkflowHookUpdateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureWorkflowHookUpdateDataContract>();
                ret.Items = new CustomList<ProcedureWorkflowHookUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ProcedureWorkflowHookDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Create form for a task owner helper. It copies Index, MandatoryKey, the owner code and
        /// type, DisplayName and Id. A null source returns null.
        /// </summary>
        public static TaskOwnersHelperCreateDataContract TransformToCreateAttributeGroup(TaskOwnersHelperDataContract ent)
        {
            TaskOwnersHelperCreateDataContract ret = null;
            if(ent != null)
            {
                ret = new TaskOwnersHelperCreateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.Index = ent.Index;
                ret.MandatoryKey = ent.MandatoryKey;
                ret.OwnerCode = ent.OwnerCode;
                ret.OwnerType = ent.OwnerType;
                ret.DisplayName = ent.DisplayName;
                ret.Id = ent.Id;
            }
            return ret;
        }
        /// <summary>
        /// List form for task owner helpers. Null or empty input returns null; otherwise the
        /// converted items come back in source order with HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<TaskOwnersHelperCreateDataContract> TransformToCreateAttributeGroup(CustomList<TaskOwnersHelperDataContract> ents)
        {
            CustomListDataContract<TaskOwnersHelperCreateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<TaskOwnersHelperCreateDataContract>();
                ret.Items = new CustomList<TaskOwnersHelperCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(TaskOwnersHelperDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Update form for a task owner helper. It copies the create fields plus VersionNumber, and
        /// a null source returns null.
        /// </summary>
        public static TaskOwnersHelperUpdateDataContract TransformToUpdateAttributeGroup(TaskOwnersHelperDataContract ent)
        {
            TaskOwnersHelperUpdateDataContract ret = null;
            if(ent != null)
            {
                ret = new TaskOwnersHelperUpdateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.Index = ent.Index;
                ret.MandatoryKey = ent.MandatoryKey;
                ret.OwnerCode = ent.OwnerCode;
                ret.OwnerType = ent.OwnerType;
                ret.DisplayName = ent.DisplayName;
                ret.Id = ent.Id;
                // VersionNumber is added only in this update form.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Update list for task owner helpers, following the same null, empty and order rules as
        /// every other list overload here.
        /// </summary>
        public static CustomListDataContract<TaskOwnersHelperUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TaskOwnersHelperDataContract> ents)
        {
            CustomListDataContract<TaskOwnersHelperUpdateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<TaskOwnersHelperUpdateDataContract>();
                ret.Items = new CustomList<TaskOwnersHelperUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(TaskOwnersHelperDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Create form for a workflow area. It copies the counters, lists, view settings,
        /// identifiers and Id. The NumOf counters are copied as read; this method does not
        /// recompute them from the lists it also copies.
        /// </summary>
        public static ApprovalWorkflowAreaCreateDataContract TransformToCreateAttributeGroup(ApprovalWorkflowAreaDataContract ent)
        {
            ApprovalWorkflowAreaCreateDataContract ret = null;
            if(ent != null)
            {
                ret = new ApprovalWorkflowAreaCreateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                // WorkflowInstance is handed over as read, with no conversion through the instance
                // overloads above.
                ret.WorkflowInstance = ent.WorkflowInstance;
                ret.ProcedureProfileInstanceId = ent.ProcedureProfileInstanceId;
                ret.NumOfDocs = ent.NumOfDocs;
                ret.NumOfComments = ent.NumOfComments;
                ret.NumOfTasks = ent.NumOfTasks;
                ret.NumOfTasksTotal = ent.NumOfTasksTotal;
                // ApprovalTasks and DocumentList on the next line are both handed over as read,
                // not converted item by item.
                ret.ApprovalTasks = ent.ApprovalTasks;
                ret.DocumentList = ent.DocumentList;
                ret.ViewMode = ent.ViewMode;
                ret.ShowCommentFielSet = ent.ShowCommentFielSet;
                ret.PerformerCommentView = ent.PerformerCommentView;
                ret.IsActive = ent.IsActive;
                ret.WorkflowInstanceCounter = ent.WorkflowInstanceCounter;
                ret.PPIId = ent.PPIId;
                ret.PPIUId = ent.PPIUId;
                ret.Id = ent.Id;
            }
            return ret;
        }
        /// <summary>
        /// List form for workflow areas. Returns null for a null or empty list. Otherwise it
        /// converts each area in order and copies HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowAreaCreateDataContract> TransformToCreateAttributeGroup(CustomList<ApprovalWorkflowAreaDataContract> ents)
        {
            CustomListDataContract<ApprovalWorkflowAreaCreateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApprovalWorkflowAreaCreateDataContract>();
                ret.Items = new CustomList<ApprovalWorkflowAreaCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ApprovalWorkflowAreaDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Update form for a workflow area. It copies the same fields as the create form and adds
        /// VersionNumber. A null source returns null.
        /// </summary>
        public static ApprovalWorkflowAreaUpdateDataContract TransformToUpdateAttributeGroup(ApprovalWorkflowAreaDataContract ent)
        {
            ApprovalWorkflowAreaUpdateDataContract ret = null;
            if(ent != null)
            {
                ret = new ApprovalWorkflowAreaUpdateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.WorkflowInstance = ent.WorkflowInstance;
                ret.ProcedureProfileInstanceId = ent.ProcedureProfileInstanceId;
                ret.NumOfDocs = ent.NumOfDocs;
                ret.NumOfComments = ent.NumOfComments;
                ret.NumOfTasks = ent.NumOfTasks;
                ret.NumOfTasksTotal = ent.NumOfTasksTotal;
                ret.ApprovalTasks = ent.ApprovalTasks;
                ret.DocumentList = ent.DocumentList;
                ret.ViewMode = ent.ViewMode;
                ret.ShowCommentFielSet = ent.ShowCommentFielSet;
                ret.PerformerCommentView = ent.PerformerCommentView;
                ret.IsActive = ent.IsActive;
                ret.WorkflowInstanceCounter = ent.WorkflowInstanceCounter;
                ret.PPIId = ent.PPIId;
                ret.PPIUId = ent.PPIUId;
                ret.Id = ent.Id;
                // VersionNumber is the one field the create form does not set.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Update list for workflow areas. Empty input yields null, not an empty wrapper.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowAreaUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ApprovalWorkflowAreaDataContract> ents)
        {
            CustomListDataContract<ApprovalWorkflowAreaUpdateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApprovalWorkflowAreaUpdateDataContract>();
                ret.Items = new CustomList<ApprovalWorkflowAreaUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ApprovalWorkflowAreaDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Create form for a team documents helper. It copies only TeamDocuments and Id after
        /// InternalUID. A null source returns null.
        /// </summary>
        public static TeamDocumentsHelperCreateDataContract TransformToCreateAttributeGroup(TeamDocumentsHelperDataContract ent)
        {
            TeamDocumentsHelperCreateDataContract ret = null;
            if(ent != null)
            {
                ret = new TeamDocumentsHelperCreateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                // TeamDocuments is handed over as read from the source.
                ret.TeamDocuments = ent.TeamDocuments;
                ret.Id = ent.Id;
            }
            return ret;
        }
        /// <summary>
        /// List form for team documents helpers. Null or empty input returns null; otherwise the
        /// items are converted in order and the paging flag is copied.
        /// </summary>
        public static CustomListDataContract<TeamDocumentsHelperCreateDataContract> TransformToCreateAttributeGroup(CustomList<TeamDocumentsHelperDataContract> ents)
        {
            CustomListDataContract<TeamDocumentsHelperCreateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<TeamDocumentsHelperCreateDataContract>();
                ret.Items = new CustomList<TeamDocumentsHelperCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(TeamDocumentsHelperDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Update form for a team documents helper. It is the create form plus VersionNumber, and a
        /// null source returns null.
        /// </summary>
        public static TeamDocumentsHelperUpdateDataContract TransformToUpdateAttributeGroup(TeamDocumentsHelperDataContract ent)
        {
            TeamDocumentsHelperUpdateDataContract ret = null;
            if(ent != null)
            {
                ret = new TeamDocumentsHelperUpdateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.TeamDocuments = ent.TeamDocuments;
                ret.Id = ent.Id;
                // VersionNumber is present only in the update form.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Update list for team documents helpers, with the same null-on-empty behaviour as the
        /// create list.
        /// </summary>
        public static CustomListDataContract<TeamDocumentsHelperUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TeamDocumentsHelperDataContract> ents)
        {
            CustomListDataContract<TeamDocumentsHelperUpdateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<TeamDocumentsHelperUpdateDataContract>();
                ret.Items = new CustomList<TeamDocumentsHelperUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(TeamDocumentsHelperDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Create form for an instance group. It copies GroupOrder, ApprovedTasksCount, Tasks, Id
        /// and the parent link id. A null source returns null.
        /// </summary>
        public static ApprovalWorkflowInstanceGroupCreateDataContract TransformToCreateAttributeGroup(ApprovalWorkflowInstanceGroupDataContract ent)
        {
            ApprovalWorkflowInstanceGroupCreateDataContract ret = null;
            if(ent != null)
            {
                ret = new ApprovalWorkflowInstanceGroupCreateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.GroupOrder = ent.GroupOrder;
                // The approved count is copied as read, not derived from Tasks.
                ret.ApprovedTasksCount = ent.ApprovedTasksCount;
                // Tasks is passed through; the instance-task converters below are not applied to
                // it.
                ret.Tasks = ent.Tasks;
                ret.Id = ent.Id;
                ret.ApprovalWorkflowInstanceGroupsId = ent.ApprovalWorkflowInstanceGroupsId;
            }
            return ret;
        }
        /// <summary>
        /// List form for instance groups. Null or empty input gives null. Otherwise there is one
        /// converted item per source group, in order, with HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowInstanceGroupCreateDataContract> TransformToCreateAttributeGroup(CustomList<ApprovalWorkflowInstanceGroupDataContract> ents)
        {
            CustomListDataContract<ApprovalWorkflowInstanceGroupCreateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApprovalWorkflowInstanceGroupCreateDataContract>();
                ret.Items = new CustomList<ApprovalWorkflowInstanceGroupCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ApprovalWorkflowInstanceGroupDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Update form for an instance group. It copies the create fields plus VersionNumber, and a
        /// null source returns null.
        /// </summary>
        public static ApprovalWorkflowInstanceGroupUpdateDataContract TransformToUpdateAttributeGroup(ApprovalWorkflowInstanceGroupDataContract ent)
        {
            ApprovalWorkflowInstanceGroupUpdateDataContract ret = null;
            if(ent != null)
            {
                ret = new ApprovalWorkflowInstanceGroupUpdateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.GroupOrder = ent.GroupOrder;
                ret.ApprovedTasksCount = ent.ApprovedTasksCount;
                ret.Tasks = ent.Tasks;
                ret.Id = ent.Id;
                ret.ApprovalWorkflowInstanceGroupsId = ent.ApprovalWorkflowInstanceGroupsId;
                // VersionNumber is the sole difference from the create form.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Update list for instance groups. Each element passes through the single-item update
        /// overload in enumeration order.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowInstanceGroupUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ApprovalWorkflowInstanceGroupDataContract> ents)
        {
            CustomListDataContract<ApprovalWorkflowInstanceGroupUpdateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApprovalWorkflowInstanceGroupUpdateDataContract>();
                ret.Items = new CustomList<ApprovalWorkflowInstanceGroupUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ApprovalWorkflowInstanceGroupDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Create form for a workflow definition. It copies descriptive fields, flags, task groups,
        /// state, identifiers and both hook link ids. A null source returns null.
        /// </summary>
        public static ApprovalWorkflowCreateDataContract TransformToCreateAttributeGroup(ApprovalWorkflowDataContract ent)
        {
            ApprovalWorkflowCreateDataContract ret = null;
            if(ent != null)
            {
                ret = new ApprovalWorkflowCreateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.Name = ent.Name;
                ret.Description = ent.Description;
                ret.OwnerCompany = ent.OwnerCompany;
                ret.SkeletonCode = ent.SkeletonCode;
                ret.IsGlobal = ent.IsGlobal;
                ret.SendAlertMessage = ent.SendAlertMessage;
                ret.HookType = ent.HookType;
                // TaksGroups is handed over as read. The task group converters above are not
                // applied to its entries.
                ret.TaksGroups = ent.TaksGroups;
                ret.Id = ent.Id;
                ret.ActivationState = ent.ActivationState;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                // Both hook link ids, this one and the next, are copied separately, so each keeps
                // whatever value the source holds, including a null or default value.
                ret.ProcedureWorkflowHookRedefinedWorkflowId = ent.ProcedureWorkflowHookRedefinedWorkflowId;
                ret.ProcedureWorkflowHookWorkflowId = ent.ProcedureWorkflowHookWorkflowId;
            }
            return ret;
        }
        /// <summary>
        /// List form for workflow definitions. Returns null for a null or zero-count list;
        /// otherwise it converts each element in order and copies HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowCreateDataContract> TransformToCreateAttributeGroup(CustomList<ApprovalWorkflowDataContract> ents)
        {
            CustomListDataContract<ApprovalWorkflowCreateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApprovalWorkflowCreateDataContract>();
                ret.Items = new CustomList<ApprovalWorkflowCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ApprovalWorkflowDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Update form for a workflow definition. It copies the same fields as the create form and
        /// then VersionNumber. A null source returns null.
        /// </summary>
        public static ApprovalWorkflowUpdateDataContract TransformToUpdateAttributeGroup(ApprovalWorkflowDataContract ent)
        {
            ApprovalWorkflowUpdateDataContract ret = null;
            if(ent != null)
            {
                ret = new ApprovalWorkflowUpdateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.Name = ent.Name;
                ret.Description = ent.Description;
                ret.OwnerCompany = ent.OwnerCompany;
                ret.SkeletonCode = ent.SkeletonCode;
                ret.IsGlobal = ent.IsGlobal;
                ret.SendAlertMessage = ent.SendAlertMessage;
                ret.HookType = ent.HookType;
                ret.TaksGroups = ent.TaksGroups;
                ret.Id = ent.Id;
                ret.ActivationState = ent.ActivationState;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                ret.ProcedureWorkflowHookRedefinedWorkflowId = ent.ProcedureWorkflowHookRedefinedWorkflowId;
                ret.ProcedureWorkflowHookWorkflowId = ent.ProcedureWorkflowHookWorkflowId;
                // VersionNumber is set only here, not in the create form.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Update list for workflow definitions. A null list and an empty list both return null.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ApprovalWorkflowDataContract> ents)
        {
            CustomListDataContract<ApprovalWorkflowUpdateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApprovalWorkflowUpdateDataContract>();
                ret.Items = new CustomList<ApprovalWorkflowUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ApprovalWorkflowDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Create form for a hook skeleton. It copies Name, SkeletonCode, Default, TranslatorKey,
        /// Id and the owning list's link id. A null source returns null.
        /// </summary>
        public static ProcedureWorkflowHookSkeletonCreateDataContract TransformToCreateAttributeGroup(ProcedureWorkflowHookSkeletonDataContract ent)
        {
            ProcedureWorkflowHookSkeletonCreateDataContract ret = null;
            if(ent != null)
            {
                ret = new ProcedureWorkflowHookSkeletonCreateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.Name = ent.Name;
                ret.SkeletonCode = ent.SkeletonCode;
                // Default is copied as read. Nothing here checks how many skeletons in a list
                // carry it.
                ret.Default = ent.Default;
                ret.TranslatorKey = ent.TranslatorKey;
                ret.Id = ent.Id;
                ret.ProcedureWorkflowHookSkeletonListId = ent.ProcedureWorkflowHookSkeletonListId;
            }
            return ret;
        }
        /// <summary>
        /// List form for hook skeletons. Null or empty input returns null. Otherwise the items are
        /// converted in source order with HasMoreEntities kept.
        /// </summary>
        public static CustomListDataContract<ProcedureWorkflowHookSkeletonCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureWorkflowHookSkeletonDataContract> ents)
        {
            CustomListDataContract<ProcedureWorkflowHookSkeletonCreateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureWorkflowHookSkeletonCreateDataContract>();
                ret.Items = new CustomList<ProcedureWorkflowHookSkeletonCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ProcedureWorkflowHookSkeletonDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Update form for a hook skeleton. It copies the create fields plus VersionNumber, and a
        /// null source returns null.
        /// </summary>
        public static ProcedureWorkflowHookSkeletonUpdateDataContract TransformToUpdateAttributeGroup(ProcedureWorkflowHookSkeletonDataContract ent)
        {
            ProcedureWorkflowHookSkeletonUpdateDataContract ret = null;
            if(ent != null)
            {
                ret = new ProcedureWorkflowHookSkeletonUpdateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.Name = ent.Name;
                ret.SkeletonCode = ent.SkeletonCode;
                ret.Default = ent.Default;
                ret.TranslatorKey = ent.TranslatorKey;
                ret.Id = ent.Id;
                ret.ProcedureWorkflowHookSkeletonListId = ent.ProcedureWorkflowHookSkeletonListId;
                // VersionNumber is the only extra compared with the create form.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Update list for hook skeletons, under the same rules as the other list overloads.
        /// </summary>
        public static CustomListDataContract<ProcedureWorkflowHookSkeletonUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureWorkflowHookSkeletonDataContract> ents)
        {
            CustomListDataContract<ProcedureWorkflowHookSkeletonUpdateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureWorkflowHookSkeletonUpdateDataContract>();
                ret.Items = new CustomList<ProcedureWorkflowHookSkeletonUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ProcedureWorkflowHookSkeletonDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Create form for an instance task. It copies TaskOrder, Task, UserTaskId, Id and the
        /// parent group link id. A null source returns null.
        /// </summary>
        public static ApprovalWorkflowInstanceTaskCreateDataContract TransformToCreateAttributeGroup(ApprovalWorkflowInstanceTaskDataContract ent)
        {
            ApprovalWorkflowInstanceTaskCreateDataContract ret = null;
            if(ent != null)
            {
                ret = new ApprovalWorkflowInstanceTaskCreateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.TaskOrder = ent.TaskOrder;
                // Task is handed over as read, with no conversion through the task overloads
                // above.
                ret.Task = ent.Task;
                ret.UserTaskId = ent.UserTaskId;
                ret.Id = ent.Id;
                ret.ApprovalWorkflowInstanceGroupTasksId = ent.ApprovalWorkflowInstanceGroupTasksId;
            }
            return ret;
        }
        /// <summary>
        /// List form for instance tasks. Null or empty input returns null. Otherwise it holds one
        /// item per source task, in order, with HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowInstanceTaskCreateDataContract> TransformToCreateAttributeGroup(CustomList<ApprovalWorkflowInstanceTaskDataContract> ents)
        {
            CustomListDataContract<ApprovalWorkflowInstanceTaskCreateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApprovalWorkflowInstanceTaskCreateDataContract>();
                ret.Items = new CustomList<ApprovalWorkflowInstanceTaskCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ApprovalWorkflowInstanceTaskDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Update form for an instance task. It copies the create fields plus VersionNumber, and a
        /// null source returns null.
        /// </summary>
        public static ApprovalWorkflowInstanceTaskUpdateDataContract TransformToUpdateAttributeGroup(ApprovalWorkflowInstanceTaskDataContract ent)
        {
            ApprovalWorkflowInstanceTaskUpdateDataContract ret = null;
            if(ent != null)
            {
                ret = new ApprovalWorkflowInstanceTaskUpdateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.TaskOrder = ent.TaskOrder;
                ret.Task = ent.Task;
                ret.UserTaskId = ent.UserTaskId;
                ret.Id = ent.Id;
                ret.ApprovalWorkflowInstanceGroupTasksId = ent.ApprovalWorkflowInstanceGroupTasksId;
                // VersionNumber is set only in this update form.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Update list for instance tasks. Empty input yields null rather than an empty wrapper.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowInstanceTaskUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ApprovalWorkflowInstanceTaskDataContract> ents)
        {
            CustomListDataContract<ApprovalWorkflowInstanceTaskUpdateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApprovalWorkflowInstanceTaskUpdateDataContract>();
                ret.Items = new CustomList<ApprovalWorkflowInstanceTaskUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ApprovalWorkflowInstanceTaskDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Create form for a closed task record. It copies state, execution date, group order,
        /// owner data, description, performer name and comments, and Id. A null source returns
        /// null.
        /// </summary>
        public static ApprovalWorkflowInstanceClosedTasksCreateDataContract TransformToCreateAttributeGroup(ApprovalWorkflowInstanceClosedTasksDataContract ent)
        {
            ApprovalWorkflowInstanceClosedTasksCreateDataContract ret = null;
            if(ent != null)
            {
                ret = new ApprovalWorkflowInstanceClosedTasksCreateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.ApprovalState = ent.ApprovalState;
                // ExecutionDate is copied as read. No time zone or range handling is done here.
                ret.ExecutionDate = ent.ExecutionDate;
                ret.GroupOrder = ent.GroupOrder;
                ret.OwnerCode = ent.OwnerCode;
                ret.OwnerType = ent.OwnerType;
                ret.Description = ent.Description;
                ret.PerformerName = ent.PerformerName;
                ret.PerformerComments = ent.PerformerComments;
                ret.Id = ent.Id;
            }
            return ret;
        }
        /// <summary>
        /// List form for closed task records. Null or empty input returns null. Otherwise each
        /// record is converted in order and the paging flag is kept.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowInstanceClosedTasksCreateDataContract> TransformToCreateAttributeGroup(CustomList<ApprovalWorkflowInstanceClosedTasksDataContract> ents)
        {
            CustomListDataContract<ApprovalWorkflowInstanceClosedTasksCreateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApprovalWorkflowInstanceClosedTasksCreateDataContract>();
                ret.Items = new CustomList<ApprovalWorkflowInstanceClosedTasksCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ApprovalWorkflowInstanceClosedTasksDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Update form for a closed task record. It copies the create fields plus VersionNumber,
        /// and a null source returns null.
        /// </summary>
        public static ApprovalWorkflowInstanceClosedTasksUpdateDataContract TransformToUpdateAttributeGroup(ApprovalWorkflowInstanceClosedTasksDataContract ent)
        {
            ApprovalWorkflowInstanceClosedTasksUpdateDataContract ret = null;
            if(ent != null)
            {
                ret = new ApprovalWorkflowInstanceClosedTasksUpdateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.ApprovalState = ent.ApprovalState;
                ret.ExecutionDate = ent.ExecutionDate;
                ret.GroupOrder = ent.GroupOrder;
                ret.OwnerCode = ent.OwnerCode;
                ret.OwnerType = ent.OwnerType;
                ret.Description = ent.Description;
                ret.PerformerName = ent.PerformerName;
                ret.PerformerComments = ent.PerformerComments;
                ret.Id = ent.Id;
                // VersionNumber is the one field absent from the create form.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Update list for closed task records, with the same null-on-empty rule and preserved
        /// order.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowInstanceClosedTasksUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ApprovalWorkflowInstanceClosedTasksDataContract> ents)
        {
            CustomListDataContract<ApprovalWorkflowInstanceClosedTasksUpdateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApprovalWorkflowInstanceClosedTasksUpdateDataContract>();
                ret.Items = new CustomList<ApprovalWorkflowInstanceClosedTasksUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ApprovalWorkflowInstanceClosedTasksDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Create form for an instance key. It copies Key, KeyType, Id and the parent link id. A
        /// null source returns null.
        /// </summary>
        public static ApprovalWorkflowInstanceKeyCreateDataContract TransformToCreateAttributeGroup(ApprovalWorkflowInstanceKeyDataContract ent)
        {
            ApprovalWorkflowInstanceKeyCreateDataContract ret = null;
            if(ent != null)
            {
                ret = new ApprovalWorkflowInstanceKeyCreateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.Key = ent.Key;
                ret.KeyType = ent.KeyType;
                ret.Id = ent.Id;
                // The parent link id is copied verbatim, with no lookup of the instance it points
                // to.
                ret.ApprovalWorkflowInstanceKeysId = ent.ApprovalWorkflowInstanceKeysId;
            }
            return ret;
        }
        /// <summary>
        /// List form for instance keys. Null or empty input returns null. Otherwise it converts the
        /// keys in order and carries HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowInstanceKeyCreateDataContract> TransformToCreateAttributeGroup(CustomList<ApprovalWorkflowInstanceKeyDataContract> ents)
        {
            CustomListDataContract<ApprovalWorkflowInstanceKeyCreateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApprovalWorkflowInstanceKeyCreateDataContract>();
                ret.Items = new CustomList<ApprovalWorkflowInstanceKeyCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ApprovalWorkflowInstanceKeyDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Update form for an instance key. It copies the create fields plus VersionNumber, and a
        /// null source returns null.
        /// </summary>
        public static ApprovalWorkflowInstanceKeyUpdateDataContract TransformToUpdateAttributeGroup(ApprovalWorkflowInstanceKeyDataContract ent)
        {
            ApprovalWorkflowInstanceKeyUpdateDataContract ret = null;
            if(ent != null)
            {
                ret = new ApprovalWorkflowInstanceKeyUpdateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.Key = ent.Key;
                ret.KeyType = ent.KeyType;
                ret.Id = ent.Id;
                ret.ApprovalWorkflowInstanceKeysId = ent.ApprovalWorkflowInstanceKeysId;
                // VersionNumber is present only in the update form.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Update list for instance keys. A null list and an empty list both yield null.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowInstanceKeyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ApprovalWorkflowInstanceKeyDataContract> ents)
        {
            CustomListDataContract<ApprovalWorkflowInstanceKeyUpdateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApprovalWorkflowInstanceKeyUpdateDataContract>();
                ret.Items = new CustomList<ApprovalWorkflowInstanceKeyUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(ApprovalWorkflowInstanceKeyDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Create form for an owners helper. It copies the hook name, document name, team label,
        /// Tasks and Id. A null source returns null.
        /// </summary>
        public static OwnersHelperCreateDataContract TransformToCreateAttributeGroup(OwnersHelperDataContract ent)
        {
            OwnersHelperCreateDataContract ret = null;
            if(ent != null)
            {
                ret = new OwnersHelperCreateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.HookName = ent.HookName;
                ret.DocumentName = ent.DocumentName;
                ret.DocumentTeamLabel = ent.DocumentTeamLabel;
                // Tasks is passed through as read; the task owner helper converters are not
                // applied to it.
                ret.Tasks = ent.Tasks;
                ret.Id = ent.Id;
            }
            return ret;
        }
        /// <summary>
        /// List form for owners helpers. Null or empty input returns null. Otherwise it holds one
        /// converted item per source element, in order, with HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<OwnersHelperCreateDataContract> TransformToCreateAttributeGroup(CustomList<OwnersHelperDataContract> ents)
        {
            CustomListDataContract<OwnersHelperCreateDataContract> ret = null;
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<OwnersHelperCreateDataContract>();
                ret.Items = new CustomList<OwnersHelperCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(OwnersHelperDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
        /// <summary>
        /// Update form for an owners helper. It copies the create fields plus VersionNumber, and a
        /// null source returns null.
        /// </summary>
        public static OwnersHelperUpdateDataContract TransformToUpdateAttributeGroup(OwnersHelperDataContract ent)
        {
            OwnersHelperUpdateDataContract ret = null;
            if(ent != null)
            {
                ret = new OwnersHelperUpdateDataContract();
                if(ent != null)
                    ret.InternalUID = ent.InternalUID;
                ret.HookName = ent.HookName;
                ret.DocumentName = ent.DocumentName;
                ret.DocumentTeamLabel = ent.DocumentTeamLabel;
                ret.Tasks = ent.Tasks;
                ret.Id = ent.Id;
                // VersionNumber is the only field the create form omits.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Update list for owners helpers. It follows the same rules as every list overload: null
        /// for null or empty input, otherwise items in order with the source's paging flag.
        /// </summary>
        public static CustomListDataContract<OwnersHelperUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OwnersHelperDataContract> ents)
        {
            CustomListDataContract<OwnersHelperUpdateDataContract> ret = null;
            // An empty list returns null rather than an empty wrapper, so callers must handle null
            // even when the list they passed was not null.
            if(ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<OwnersHelperUpdateDataContract>();
                ret.Items = new CustomList<OwnersHelperUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach(OwnersHelperDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
    }
}
