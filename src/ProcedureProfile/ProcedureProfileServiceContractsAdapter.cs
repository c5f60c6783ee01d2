using System;

using Fenlalio.CommonLibrary.Util;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Common;
using AlneDex.Services.Marketplace.Contracts.Util.Common;
using Fenlalio.CommonLibrary.Types;
using AlneDex.Services.Marketplace.Contracts.Util;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// Utility class for Transform and Convert Methods
    /// </summary>
    public static class ProcedureProfileServiceContractsAdapter
    {
        #region StepMetaDataOption
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataOption my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataOptionCreateDataContract TransformToCreateAttributeGroup(StepMetaDataOptionDataContract ent)
        {
            // Returns null when the input is null; otherwise every field listed below is copied
            // one to one, with nothing renamed or computed.
            StepMetaDataOptionCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataOptionCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name = ent.Name;
                ret.Label = ent.Label;
                ret.NextDocStateName = ent.NextDocStateName;
                ret.NextDocBaseState = ent.NextDocBaseState;
                ret.RequiresSupportDocs = ent.RequiresSupportDocs;
                // ChildActions, WorkflowHook, Validations and NumberMachine are assigned as they
                // stand; no per-field conversion is applied to these nested members.
                ret.ChildActions = ent.ChildActions;
                ret.WorkflowHook = ent.WorkflowHook;
                ret.Validations = ent.Validations;
                ret.NumberMachine = ent.NumberMachine;
                // Id is passed through even on create, so a create contract built from an existing
                // record still holds that record's Id.
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataOption my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataOptionCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataOptionDataContract> ents)
        {
            CustomListDataContract<StepMetaDataOptionCreateDataContract> ret = null;
            // A null or empty input yields null rather than an empty list, so callers must
            // null-check the result before reading Items or HasMoreEntities.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataOptionCreateDataContract>();
                ret.Items = new CustomList<StepMetaDataOptionCreateDataContract>();
                // The paging flag is carried over unchanged, so the result describes the same page
                // as the input and a caller can still tell that more records exist beyond it.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataOptionDataContract ent in ents)
                {
                    // A null element in the input becomes a null element in the result, because
                    // the single-item overload returns null for null; items keep their input
                    // order.
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataOption my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataOptionUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataOptionDataContract ent)
        {
            // Same mapping as the create overload above, plus VersionNumber; keep the two field
            // lists in step when a field is added to the read contract.
            StepMetaDataOptionUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataOptionUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name = ent.Name;
                ret.Label = ent.Label;
                ret.NextDocStateName = ent.NextDocStateName;
                ret.NextDocBaseState = ent.NextDocBaseState;
                ret.RequiresSupportDocs = ent.RequiresSupportDocs;
                ret.ChildActions = ent.ChildActions;
                ret.WorkflowHook = ent.WorkflowHook;
                ret.Validations = ent.Validations;
                ret.NumberMachine = ent.NumberMachine;
                ret.Id = ent.Id;
                // Only the update contract carries VersionNumber, which the create overload leaves
                // out; this is the one field that tells the two conversions apart for every record
                // type here.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataOption my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataOptionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataOptionDataContract> ents)
        {
            // Same null-or-empty rule and paging behaviour as the create list overload: null or
            // zero items give null, not an empty list.
            CustomListDataContract<StepMetaDataOptionUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataOptionUpdateDataContract>();
                ret.Items = new CustomList<StepMetaDataOptionUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataOptionDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region ProcedureDocumentsBuild
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">ProcedureDocumentsBuild my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static ProcedureDocumentsBuildCreateDataContract TransformToCreateAttributeGroup(ProcedureDocumentsBuildDataContract ent)
        {
            ProcedureDocumentsBuildCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new ProcedureDocumentsBuildCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.BuildNumber = ent.BuildNumber;
                ret.ConfigurationFileId = ent.ConfigurationFileId;
                ret.RevisionAuthorId = ent.RevisionAuthorId;
                ret.RevisionAuthorCode = ent.RevisionAuthorCode;
                ret.RevisionDateTime = ent.RevisionDateTime;
                ret.Id = ent.Id;
                // Copies the link to the catalog's previous-builds collection, so the converted
                // build stays attached to the same catalog.
                ret.ProcedureDocumentsCatalogPreviousBuildsId = ent.ProcedureDocumentsCatalogPreviousBuildsId;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of ProcedureDocumentsBuild my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<ProcedureDocumentsBuildCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureDocumentsBuildDataContract> ents)
        {
            CustomListDataContract<ProcedureDocumentsBuildCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureDocumentsBuildCreateDataContract>();
                ret.Items = new CustomList<ProcedureDocumentsBuildCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureDocumentsBuildDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">ProcedureDocumentsBuild my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static ProcedureDocumentsBuildUpdateDataContract TransformToUpdateAttributeGroup(ProcedureDocumentsBuildDataContract ent)
        {
            ProcedureDocumentsBuildUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new ProcedureDocumentsBuildUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.BuildNumber = ent.BuildNumber;
                ret.ConfigurationFileId = ent.ConfigurationFileId;
                ret.RevisionAuthorId = ent.RevisionAuthorId;
                ret.RevisionAuthorCode = ent.RevisionAuthorCode;
                ret.RevisionDateTime = ent.RevisionDateTime;
                ret.Id = ent.Id;
                ret.ProcedureDocumentsCatalogPreviousBuildsId = ent.ProcedureDocumentsCatalogPreviousBuildsId;
                // VersionNumber is only set on the update contract.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of ProcedureDocumentsBuild my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<ProcedureDocumentsBuildUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureDocumentsBuildDataContract> ents)
        {
            CustomListDataContract<ProcedureDocumentsBuildUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureDocumentsBuildUpdateDataContract>();
                ret.Items = new CustomList<ProcedureDocumentsBuildUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureDocumentsBuildDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region ProcedureProfileInstanceKey
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">ProcedureProfileInstanceKey my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static ProcedureProfileInstanceKeyCreateDataContract TransformToCreateAttributeGroup(ProcedureProfileInstanceKeyDataContract ent)
        {
            ProcedureProfileInstanceKeyCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new ProcedureProfileInstanceKeyCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Key = ent.Key;
                ret.PPI = ent.PPI;
                ret.KeyType = ent.KeyType;
                ret.Id = ent.Id;
                // The link to the owning procedure profile instance is copied as is, so the key
                // stays attached to the same instance.
                ret.ProcedureProfileInstanceId = ent.ProcedureProfileInstanceId;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of ProcedureProfileInstanceKey my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<ProcedureProfileInstanceKeyCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureProfileInstanceKeyDataContract> ents)
        {
            CustomListDataContract<ProcedureProfileInstanceKeyCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureProfileInstanceKeyCreateDataContract>();
                ret.Items = new CustomList<ProcedureProfileInstanceKeyCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureProfileInstanceKeyDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">ProcedureProfileInstanceKey my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static ProcedureProfileInstanceKeyUpdateDataContract TransformToUpdateAttributeGroup(ProcedureProfileInstanceKeyDataContract ent)
        {
            ProcedureProfileInstanceKeyUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new ProcedureProfileInstanceKeyUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Key = ent.Key;
                ret.PPI = ent.PPI;
                ret.KeyType = ent.KeyType;
                ret.Id = ent.Id;
                ret.ProcedureProfileInstanceId = ent.ProcedureProfileInstanceId;
                // VersionNumber is only set on the update contract.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of ProcedureProfileInstanceKey my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<ProcedureProfileInstanceKeyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureProfileInstanceKeyDataContract> ents)
        {
            CustomListDataContract<ProcedureProfileInstanceKeyUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureProfileInstanceKeyUpdateDataContract>();
                ret.Items = new CustomList<ProcedureProfileInstanceKeyUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureProfileInstanceKeyDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region StepMetaDataRegion
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataRegion my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataRegionCreateDataContract TransformToCreateAttributeGroup(StepMetaDataRegionDataContract ent)
        {
            StepMetaDataRegionCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataRegionCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name = ent.Name;
                ret.IsApprovalRegion = ent.IsApprovalRegion;
                ret.Visible = ent.Visible;
                ret.DisableAllFields = ent.DisableAllFields;
                ret.Sortable = ent.Sortable;
                ret.VisibleConditions = ent.VisibleConditions;
                ret.NotVisibleGridColumns = ent.NotVisibleGridColumns;
                // Id is passed through on create as well as on update.
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataRegion my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataRegionCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataRegionDataContract> ents)
        {
            CustomListDataContract<StepMetaDataRegionCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataRegionCreateDataContract>();
                ret.Items = new CustomList<StepMetaDataRegionCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataRegionDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataRegion my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataRegionUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataRegionDataContract ent)
        {
            StepMetaDataRegionUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataRegionUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name = ent.Name;
                ret.IsApprovalRegion = ent.IsApprovalRegion;
                ret.Visible = ent.Visible;
                ret.DisableAllFields = ent.DisableAllFields;
                ret.Sortable = ent.Sortable;
                ret.VisibleConditions = ent.VisibleConditions;
                ret.NotVisibleGridColumns = ent.NotVisibleGridColumns;
                ret.Id = ent.Id;
                // VersionNumber is only set on the update contract.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataRegion my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataRegionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataRegionDataContract> ents)
        {
            CustomListDataContract<StepMetaDataRegionUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataRegionUpdateDataContract>();
                ret.Items = new CustomList<StepMetaDataRegionUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataRegionDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region StepMetaDataNumberMachine
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataNumberMachine my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataNumberMachineCreateDataContract TransformToCreateAttributeGroup(StepMetaDataNumberMachineDataContract ent)
        {
            StepMetaDataNumberMachineCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataNumberMachineCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name = ent.Name;
                ret.GenerateSerial = ent.GenerateSerial;
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataNumberMachine my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataNumberMachineCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataNumberMachineDataContract> ents)
        {
            CustomListDataContract<StepMetaDataNumberMachineCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataNumberMachineCreateDataContract>();
                ret.Items = new CustomList<StepMetaDataNumberMachineCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataNumberMachineDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataNumberMachine my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataNumberMachineUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataNumberMachineDataContract ent)
        {
            StepMetaDataNumberMachineUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataNumberMachineUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name = ent.Name;
                ret.GenerateSerial = ent.GenerateSerial;
                ret.Id = ent.Id;
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataNumberMachine my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataNumberMachineUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataNumberMachineDataContract> ents)
        {
            CustomListDataContract<StepMetaDataNumberMachineUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataNumberMachineUpdateDataContract>();
                ret.Items = new CustomList<StepMetaDataNumberMachineUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataNumberMachineDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region StepMetaDataChangeState
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataChangeState my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataChangeStateCreateDataContract TransformToCreateAttributeGroup(StepMetaDataChangeStateDataContract ent)
        {
            StepMetaDataChangeStateCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataChangeStateCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.DocUniquename = ent.DocUniquename;
                ret.ChangeDocStateTo = ent.ChangeDocStateTo;
                // Id is passed through on create as well as on update.
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataChangeState my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataChangeStateCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataChangeStateDataContract> ents)
        {
            CustomListDataContract<StepMetaDataChangeStateCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataChangeStateCreateDataContract>();
                ret.Items = new CustomList<StepMetaDataChangeStateCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataChangeStateDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataChangeState my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataChangeStateUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataChangeStateDataContract ent)
        {
            StepMetaDataChangeStateUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataChangeStateUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.DocUniquename = ent.DocUniquename;
                ret.ChangeDocStateTo = ent.ChangeDocStateTo;
                ret.Id = ent.Id;
                // VersionNumber is only set on the update contract.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataChangeState my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataChangeStateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataChangeStateDataContract> ents)
        {
            CustomListDataContract<StepMetaDataChangeStateUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataChangeStateUpdateDataContract>();
                ret.Items = new CustomList<StepMetaDataChangeStateUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataChangeStateDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region StepMetaDataDateEvaluationConditionalStatementRule
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataDateEvaluationConditionalStatementRule my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract TransformToCreateAttributeGroup(StepMetaDataDateEvaluationConditionalStatementRuleDataContract ent)
        {
            StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.BaseProperty = ent.BaseProperty;
                ret.HasValue = ent.HasValue;
                ret.ConditionalStatement = ent.ConditionalStatement;
                ret.ConditionalStatementExecutionRule = ent.ConditionalStatementExecutionRule;
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataDateEvaluationConditionalStatementRule my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataDateEvaluationConditionalStatementRuleDataContract> ents)
        {
            CustomListDataContract<StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract>();
                ret.Items = new CustomList<StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataDateEvaluationConditionalStatementRuleDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataDateEvaluationConditionalStatementRule my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataDateEvaluationConditionalStatementRuleUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataDateEvaluationConditionalStatementRuleDataContract ent)
        {
            StepMetaDataDateEvaluationConditionalStatementRuleUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataDateEvaluationConditionalStatementRuleUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.BaseProperty = ent.BaseProperty;
                ret.HasValue = ent.HasValue;
                ret.ConditionalStatement = ent.ConditionalStatement;
                ret.ConditionalStatementExecutionRule = ent.ConditionalStatementExecutionRule;
                ret.Id = ent.Id;
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataDateEvaluationConditionalStatementRule my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataDateEvaluationConditionalStatementRuleUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataDateEvaluationConditionalStatementRuleDataContract> ents)
        {
            CustomListDataContract<StepMetaDataDateEvaluationConditionalStatementRuleUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataDateEvaluationConditionalStatementRuleUpdateDataContract>();
                ret.Items = new CustomList<StepMetaDataDateEvaluationConditionalStatementRuleUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataDateEvaluationConditionalStatementRuleDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region ProcedureProfileBuild
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">ProcedureProfileBuild my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static ProcedureProfileBuildCreateDataContract TransformToCreateAttributeGroup(ProcedureProfileBuildDataContract ent)
        {
            ProcedureProfileBuildCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new ProcedureProfileBuildCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.BuildNumber = ent.BuildNumber;
                ret.ConfigurationFileId = ent.ConfigurationFileId;
                ret.RevisionAuthorId = ent.RevisionAuthorId;
                ret.RevisionAuthorCode = ent.RevisionAuthorCode;
                ret.RevisionDateTime = ent.RevisionDateTime;
                ret.Id = ent.Id;
                ret.ProcedureProfileCatalogPreviousBuildsId = ent.ProcedureProfileCatalogPreviousBuildsId;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of ProcedureProfileBuild my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<ProcedureProfileBuildCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureProfileBuildDataContract> ents)
        {
            CustomListDataContract<ProcedureProfileBuildCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureProfileBuildCreateDataContract>();
                ret.Items = new CustomList<ProcedureProfileBuildCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureProfileBuildDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">ProcedureProfileBuild my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static ProcedureProfileBuildUpdateDataContract TransformToUpdateAttributeGroup(ProcedureProfileBuildDataContract ent)
        {
            ProcedureProfileBuildUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new ProcedureProfileBuildUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.BuildNumber = ent.BuildNumber;
                ret.ConfigurationFileId = ent.ConfigurationFileId;
                ret.RevisionAuthorId = ent.RevisionAuthorId;
                ret.RevisionAuthorCode = ent.RevisionAuthorCode;
                ret.RevisionDateTime = ent.RevisionDateTime;
                ret.Id = ent.Id;
                ret.ProcedureProfileCatalogPreviousBuildsId = ent.ProcedureProfileCatalogPreviousBuildsId;
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of ProcedureProfileBuild my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<ProcedureProfileBuildUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureProfileBuildDataContract> ents)
        {
            CustomListDataContract<ProcedureProfileBuildUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureProfileBuildUpdateDataContract>();
                ret.Items = new CustomList<ProcedureProfileBuildUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureProfileBuildDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region StepMetaDataDateEvaluationRule
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataDateEvaluationRule my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataDateEvaluationRuleCreateDataContract TransformToCreateAttributeGroup(StepMetaDataDateEvaluationRuleDataContract ent)
        {
            StepMetaDataDateEvaluationRuleCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataDateEvaluationRuleCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.DateRule = ent.DateRule;
                ret.BaseDocument = ent.BaseDocument;
                ret.ReferenceBaseDocument = ent.ReferenceBaseDocument;
                // Numerator and denominator are copied as two separate values; no division or
                // check on a zero denominator happens here.
                ret.FractionNumerator = ent.FractionNumerator;
                ret.FractionDenominator = ent.FractionDenominator;
                ret.BaseProperty = ent.BaseProperty;
                ret.EndProperty = ent.EndProperty;
                ret.ComparisonConditionalOperation = ent.ComparisonConditionalOperation;
                ret.NumericOperationCondition = ent.NumericOperationCondition;
                ret.ConditionValue = ent.ConditionValue;
                ret.PeriodUnit = ent.PeriodUnit;
                ret.SpecificWorkingDays = ent.SpecificWorkingDays;
                ret.UseDefaultWorkingHours = ent.UseDefaultWorkingHours;
                // Id is passed through on create as well as on update.
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataDateEvaluationRule my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataDateEvaluationRuleCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataDateEvaluationRuleDataContract> ents)
        {
            CustomListDataContract<StepMetaDataDateEvaluationRuleCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataDateEvaluationRuleCreateDataContract>();
                ret.Items = new CustomList<StepMetaDataDateEvaluationRuleCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataDateEvaluationRuleDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataDateEvaluationRule my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataDateEvaluationRuleUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataDateEvaluationRuleDataContract ent)
        {
            StepMetaDataDateEvaluationRuleUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataDateEvaluationRuleUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.DateRule = ent.DateRule;
                ret.BaseDocument = ent.BaseDocument;
                ret.ReferenceBaseDocument = ent.ReferenceBaseDocument;
                ret.FractionNumerator = ent.FractionNumerator;
                ret.FractionDenominator = ent.FractionDenominator;
                ret.BaseProperty = ent.BaseProperty;
                ret.EndProperty = ent.EndProperty;
                ret.ComparisonConditionalOperation = ent.ComparisonConditionalOperation;
                ret.NumericOperationCondition = ent.NumericOperationCondition;
                ret.ConditionValue = ent.ConditionValue;
                ret.PeriodUnit = ent.PeriodUnit;
                ret.SpecificWorkingDays = ent.SpecificWorkingDays;
                ret.UseDefaultWorkingHours = ent.UseDefaultWorkingHours;
                ret.Id = ent.Id;
                // VersionNumber is only set on the update contract.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataDateEvaluationRule my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataDateEvaluationRuleUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataDateEvaluationRuleDataContract> ents)
        {
            CustomListDataContract<StepMetaDataDateEvaluationRuleUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataDateEvaluationRuleUpdateDataContract>();
                ret.Items = new CustomList<StepMetaDataDateEvaluationRuleUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataDateEvaluationRuleDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region TimeMarker
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">TimeMarker my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static TimeMarkerCreateDataContract TransformToCreateAttributeGroup(TimeMarkerDataContract ent)
        {
            TimeMarkerCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new TimeMarkerCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.ProfileUniqueName = ent.ProfileUniqueName;
                ret.EffectiveDate = ent.EffectiveDate;
                ret.EstimateDate = ent.EstimateDate;
                ret.PropertyName = ent.PropertyName;
                ret.Id = ent.Id;
                // The link to the owning instance's time-marker collection is copied, so the
                // marker stays attached to the same instance.
                ret.ProcedureProfileInstanceTimeMarkersId = ent.ProcedureProfileInstanceTimeMarkersId;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of TimeMarker my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<TimeMarkerCreateDataContract> TransformToCreateAttributeGroup(CustomList<TimeMarkerDataContract> ents)
        {
            CustomListDataContract<TimeMarkerCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<TimeMarkerCreateDataContract>();
                ret.Items = new CustomList<TimeMarkerCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (TimeMarkerDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">TimeMarker my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static TimeMarkerUpdateDataContract TransformToUpdateAttributeGroup(TimeMarkerDataContract ent)
        {
            TimeMarkerUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new TimeMarkerUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.ProfileUniqueName = ent.ProfileUniqueName;
                ret.EffectiveDate = ent.EffectiveDate;
                ret.EstimateDate = ent.EstimateDate;
                ret.PropertyName = ent.PropertyName;
                ret.Id = ent.Id;
                ret.ProcedureProfileInstanceTimeMarkersId = ent.ProcedureProfileInstanceTimeMarkersId;
                // VersionNumber is only set on the update contract.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of TimeMarker my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<TimeMarkerUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TimeMarkerDataContract> ents)
        {
            CustomListDataContract<TimeMarkerUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<TimeMarkerUpdateDataContract>();
                ret.Items = new CustomList<TimeMarkerUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (TimeMarkerDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region ProcedureTypeValidationBuild
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">ProcedureTypeValidationBuild my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static ProcedureTypeValidationBuildCreateDataContract TransformToCreateAttributeGroup(ProcedureTypeValidationBuildDataContract ent)
        {
            ProcedureTypeValidationBuildCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new ProcedureTypeValidationBuildCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.BuildNumber = ent.BuildNumber;
                ret.ConfigurationFileId = ent.ConfigurationFileId;
                ret.RevisionAuthorId = ent.RevisionAuthorId;
                ret.RevisionAuthorCode = ent.RevisionAuthorCode;
                ret.RevisionDateTime = ent.RevisionDateTime;
                ret.Id = ent.Id;
                // Copies the link to the validation catalog's previous-builds collection.
                ret.ProcedureTypeValidationCatalogPreviousBuildsId = ent.ProcedureTypeValidationCatalogPreviousBuildsId;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of ProcedureTypeValidationBuild my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<ProcedureTypeValidationBuildCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureTypeValidationBuildDataContract> ents)
        {
            CustomListDataContract<ProcedureTypeValidationBuildCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureTypeValidationBuildCreateDataContract>();
                ret.Items = new CustomList<ProcedureTypeValidationBuildCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureTypeValidationBuildDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">ProcedureTypeValidationBuild my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static ProcedureTypeValidationBuildUpdateDataContract TransformToUpdateAttributeGroup(ProcedureTypeValidationBuildDataContract ent)
        {
            ProcedureTypeValidationBuildUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new ProcedureTypeValidationBuildUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.BuildNumber = ent.BuildNumber;
                ret.ConfigurationFileId = ent.ConfigurationFileId;
                ret.RevisionAuthorId = ent.RevisionAuthorId;
                ret.RevisionAuthorCode = ent.RevisionAuthorCode;
                ret.RevisionDateTime = ent.RevisionDateTime;
                ret.Id = ent.Id;
                ret.ProcedureTypeValidationCatalogPreviousBuildsId = ent.ProcedureTypeValidationCatalogPreviousBuildsId;
                // VersionNumber is only set on the update contract.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of ProcedureTypeValidationBuild my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<ProcedureTypeValidationBuildUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureTypeValidationBuildDataContract> ents)
        {
            CustomListDataContract<ProcedureTypeValidationBuildUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureTypeValidationBuildUpdateDataContract>();
                ret.Items = new CustomList<ProcedureTypeValidationBuildUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureTypeValidationBuildDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region StepMetaDataRegionGridColumn
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataRegionGridColumn my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataRegionGridColumnCreateDataContract TransformToCreateAttributeGroup(StepMetaDataRegionGridColumnDataContract ent)
        {
            StepMetaDataRegionGridColumnCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataRegionGridColumnCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.ColumnName = ent.ColumnName;
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataRegionGridColumn my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataRegionGridColumnCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataRegionGridColumnDataContract> ents)
        {
            CustomListDataContract<StepMetaDataRegionGridColumnCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataRegionGridColumnCreateDataContract>();
                ret.Items = new CustomList<StepMetaDataRegionGridColumnCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataRegionGridColumnDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataRegionGridColumn my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataRegionGridColumnUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataRegionGridColumnDataContract ent)
        {
            StepMetaDataRegionGridColumnUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataRegionGridColumnUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.ColumnName = ent.ColumnName;
                ret.Id = ent.Id;
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataRegionGridColumn my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataRegionGridColumnUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataRegionGridColumnDataContract> ents)
        {
            CustomListDataContract<StepMetaDataRegionGridColumnUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataRegionGridColumnUpdateDataContract>();
                ret.Items = new CustomList<StepMetaDataRegionGridColumnUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataRegionGridColumnDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region StepMetaDataWorkflowHook
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataWorkflowHook my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataWorkflowHookCreateDataContract TransformToCreateAttributeGroup(StepMetaDataWorkflowHookDataContract ent)
        {
            StepMetaDataWorkflowHookCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataWorkflowHookCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.WorkflowName = ent.WorkflowName;
                ret.ActionLabel = ent.ActionLabel;
                ret.DocStateInWorkflow = ent.DocStateInWorkflow;
                ret.DocStateOnApprove = ent.DocStateOnApprove;
                ret.DocStateOnReject = ent.DocStateOnReject;
                ret.WorkflowType = ent.WorkflowType;
                ret.UseWorkFlowSequence = ent.UseWorkFlowSequence;
                ret.ChildActions = ent.ChildActions;
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataWorkflowHook my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataWorkflowHookCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataWorkflowHookDataContract> ents)
        {
            CustomListDataContract<StepMetaDataWorkflowHookCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataWorkflowHookCreateDataContract>();
                ret.Items = new CustomList<StepMetaDataWorkflowHookCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataWorkflowHookDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataWorkflowHook my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataWorkflowHookUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataWorkflowHookDataContract ent)
        {
            StepMetaDataWorkflowHookUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataWorkflowHookUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.WorkflowName = ent.WorkflowName;
                ret.ActionLabel = ent.ActionLabel;
                ret.DocStateInWorkflow = ent.DocStateInWorkflow;
                ret.DocStateOnApprove = ent.DocStateOnApprove;
                ret.DocStateOnReject = ent.DocStateOnReject;
                ret.WorkflowType = ent.WorkflowType;
                ret.UseWorkFlowSequence = ent.UseWorkFlowSequence;
                ret.ChildActions = ent.ChildActions;
                ret.Id = ent.Id;
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataWorkflowHook my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataWorkflowHookUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataWorkflowHookDataContract> ents)
        {
            CustomListDataContract<StepMetaDataWorkflowHookUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataWorkflowHookUpdateDataContract>();
                ret.Items = new CustomList<StepMetaDataWorkflowHookUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataWorkflowHookDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region StepMetaDataSpecificRules
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataSpecificRules my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataSpecificRulesCreateDataContract TransformToCreateAttributeGroup(StepMetaDataSpecificRulesDataContract ent)
        {
            StepMetaDataSpecificRulesCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataSpecificRulesCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.MinValue = ent.MinValue;
                ret.MaxValue = ent.MaxValue;
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataSpecificRules my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataSpecificRulesCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataSpecificRulesDataContract> ents)
        {
            CustomListDataContract<StepMetaDataSpecificRulesCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataSpecificRulesCreateDataContract>();
                ret.Items = new CustomList<StepMetaDataSpecificRulesCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataSpecificRulesDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataSpecificRules my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataSpecificRulesUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataSpecificRulesDataContract ent)
        {
            StepMetaDataSpecificRulesUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataSpecificRulesUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.MinValue = ent.MinValue;
                ret.MaxValue = ent.MaxValue;
                ret.Id = ent.Id;
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataSpecificRules my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataSpecificRulesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataSpecificRulesDataContract> ents)
        {
            CustomListDataContract<StepMetaDataSpecificRulesUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataSpecificRulesUpdateDataContract>();
                ret.Items = new CustomList<StepMetaDataSpecificRulesUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataSpecificRulesDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region StepMetaDataAction
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataAction my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataActionCreateDataContract TransformToCreateAttributeGroup(StepMetaDataActionDataContract ent)
        {
            StepMetaDataActionCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataActionCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name = ent.Name;
                ret.ActionLabel = ent.ActionLabel;
                ret.DocUniqueName = ent.DocUniqueName;
                ret.Enabled = ent.Enabled;
                ret.ExecutedByJob = ent.ExecutedByJob;
                ret.CanScheduleInThePast = ent.CanScheduleInThePast;
                ret.ScheduleForAllDates = ent.ScheduleForAllDates;
                ret.isProcessDatesEnabled = ent.isProcessDatesEnabled;
                ret.NextDocStateName = ent.NextDocStateName;
                ret.NextDocBaseState = ent.NextDocBaseState;
                ret.NextChangeDocStateToConditional = ent.NextChangeDocStateToConditional;
                ret.IsLastExecution = ent.IsLastExecution;
                ret.ConditionDocBaseState = ent.ConditionDocBaseState;
                // Parameters, the child-action lists, WorkflowHook, Validations, NumberMachine,
                // DatesToProcess and ChangeState are assigned as they stand, with no conversion of
                // the nested items.
                ret.Parameters = ent.Parameters;
                ret.ChildActions = ent.ChildActions;
                ret.LastExecutionChildActions = ent.LastExecutionChildActions;
                ret.WorkflowHook = ent.WorkflowHook;
                ret.Validations = ent.Validations;
                ret.NumberMachine = ent.NumberMachine;
                ret.DatesToProcess = ent.DatesToProcess;
                ret.ChangeState = ent.ChangeState;
                ret.RunThisWhenHavingWorkflow = ent.RunThisWhenHavingWorkflow;
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataAction my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataActionCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataActionDataContract> ents)
        {
            CustomListDataContract<StepMetaDataActionCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataActionCreateDataContract>();
                ret.Items = new CustomList<StepMetaDataActionCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataActionDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataAction my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataActionUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataActionDataContract ent)
        {
            StepMetaDataActionUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataActionUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name = ent.Name;
                ret.ActionLabel = ent.ActionLabel;
                ret.DocUniqueName = ent.DocUniqueName;
                ret.Enabled = ent.Enabled;
                ret.ExecutedByJob = ent.ExecutedByJob;
                ret.CanScheduleInThePast = ent.CanScheduleInThePast;
                ret.ScheduleForAllDates = ent.ScheduleForAllDates;
                ret.isProcessDatesEnabled = ent.isProcessDatesEnabled;
                ret.NextDocStateName = ent.NextDocStateName;
                ret.NextDocBaseState = ent.NextDocBaseState;
                ret.NextChangeDocStateToConditional = ent.NextChangeDocStateToConditional;
                ret.IsLastExecution = ent.IsLastExecution;
                ret.ConditionDocBaseState = ent.ConditionDocBaseState;
                ret.Parameters = ent.Parameters;
                ret.ChildActions = ent.ChildActions;
                ret.LastExecutionChildActions = ent.LastExecutionChildActions;
                ret.WorkflowHook = ent.WorkflowHook;
                ret.Validations = ent.Validations;
                ret.NumberMachine = ent.NumberMachine;
                ret.DatesToProcess = ent.DatesToProcess;
                ret.ChangeState = ent.ChangeState;
                ret.RunThisWhenHavingWorkflow = ent.RunThisWhenHavingWorkflow;
                ret.Id = ent.Id;
                // VersionNumber is only set on the update contract.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataAction my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataActionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataActionDataContract> ents)
        {
            CustomListDataContract<StepMetaDataActionUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataActionUpdateDataContract>();
                ret.Items = new CustomList<StepMetaDataActionUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataActionDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region ProcedureTypeValidationCatalog
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">ProcedureTypeValidationCatalog my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static ProcedureTypeValidationCatalogCreateDataContract TransformToCreateAttributeGroup(ProcedureTypeValidationCatalogDataContract ent)
        {
            ProcedureTypeValidationCatalogCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new ProcedureTypeValidationCatalogCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.UniqueName = ent.UniqueName;
                ret.Name = ent.Name;
                ret.CatalogVersion = ent.CatalogVersion;
                ret.BuildNumber = ent.BuildNumber;
                ret.CurrentRevisionAuthorId = ent.CurrentRevisionAuthorId;
                ret.CurrentRevisionAuthorCode = ent.CurrentRevisionAuthorCode;
                ret.CurrentRevisionDateTime = ent.CurrentRevisionDateTime;
                ret.ConfigurationFileId = ent.ConfigurationFileId;
                ret.State = ent.State;
                // PreviousBuilds is assigned as it stands; the builds it holds are not run through
                // the build overloads.
                ret.PreviousBuilds = ent.PreviousBuilds;
                ret.CountryCode = ent.CountryCode;
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of ProcedureTypeValidationCatalog my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<ProcedureTypeValidationCatalogCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureTypeValidationCatalogDataContract> ents)
        {
            CustomListDataContract<ProcedureTypeValidationCatalogCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureTypeValidationCatalogCreateDataContract>();
                ret.Items = new CustomList<ProcedureTypeValidationCatalogCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureTypeValidationCatalogDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">ProcedureTypeValidationCatalog my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static ProcedureTypeValidationCatalogUpdateDataContract TransformToUpdateAttributeGroup(ProcedureTypeValidationCatalogDataContract ent)
        {
            ProcedureTypeValidationCatalogUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new ProcedureTypeValidationCatalogUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.UniqueName = ent.UniqueName;
                ret.Name = ent.Name;
                ret.CatalogVersion = ent.CatalogVersion;
                ret.BuildNumber = ent.BuildNumber;
                ret.CurrentRevisionAuthorId = ent.CurrentRevisionAuthorId;
                ret.CurrentRevisionAuthorCode = ent.CurrentRevisionAuthorCode;
                ret.CurrentRevisionDateTime = ent.CurrentRevisionDateTime;
                ret.ConfigurationFileId = ent.ConfigurationFileId;
                ret.State = ent.State;
                ret.PreviousBuilds = ent.PreviousBuilds;
                ret.CountryCode = ent.CountryCode;
                ret.Id = ent.Id;
                // VersionNumber is only set on the update contract.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of ProcedureTypeValidationCatalog my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<ProcedureTypeValidationCatalogUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureTypeValidationCatalogDataContract> ents)
        {
            CustomListDataContract<ProcedureTypeValidationCatalogUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureTypeValidationCatalogUpdateDataContract>();
                ret.Items = new CustomList<ProcedureTypeValidationCatalogUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureTypeValidationCatalogDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region StepMetaDataDefaultValueRule
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataDefaultValueRule my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataDefaultValueRuleCreateDataContract TransformToCreateAttributeGroup(StepMetaDataDefaultValueRuleDataContract ent)
        {
            StepMetaDataDefaultValueRuleCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataDefaultValueRuleCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Value = ent.Value;
                ret.ValueSetConditions = ent.ValueSetConditions;
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataDefaultValueRule my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataDefaultValueRuleCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataDefaultValueRuleDataContract> ents)
        {
            CustomListDataContract<StepMetaDataDefaultValueRuleCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataDefaultValueRuleCreateDataContract>();
                ret.Items = new CustomList<StepMetaDataDefaultValueRuleCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataDefaultValueRuleDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataDefaultValueRule my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataDefaultValueRuleUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataDefaultValueRuleDataContract ent)
        {
            StepMetaDataDefaultValueRuleUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataDefaultValueRuleUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Value = ent.Value;
                ret.ValueSetConditions = ent.ValueSetConditions;
                ret.Id = ent.Id;
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataDefaultValueRule my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataDefaultValueRuleUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataDefaultValueRuleDataContract> ents)
        {
            CustomListDataContract<StepMetaDataDefaultValueRuleUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataDefaultValueRuleUpdateDataContract>();
                ret.Items = new CustomList<StepMetaDataDefaultValueRuleUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataDefaultValueRuleDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region ProcedureProfileInstance
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">ProcedureProfileInstance my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static ProcedureProfileInstanceCreateDataContract TransformToCreateAttributeGroup(ProcedureProfileInstanceDataContract ent)
        {
            ProcedureProfileInstanceCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new ProcedureProfileInstanceCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.OriginatorDossierUniqueIdentifier = ent.OriginatorDossierUniqueIdentifier;
                ret.OriginatorBudgetUniqueIdentifier = ent.OriginatorBudgetUniqueIdentifier;
                ret.OriginSide = ent.OriginSide;
                ret.Label = ent.Label;
                ret.CatalogName = ent.CatalogName;
                ret.CatalogVersion = ent.CatalogVersion;
                ret.State = ent.State;
                ret.Team = ent.Team;
                ret.BusinessItemConfigurationUniqueName = ent.BusinessItemConfigurationUniqueName;
                ret.CompanyCode = ent.CompanyCode;
                ret.InitialBusinessOperationFilter = ent.InitialBusinessOperationFilter;
                // Both Id and UniqueIdentifier are copied, so the create contract keeps both
                // identifiers of the source instance.
                ret.Id = ent.Id;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of ProcedureProfileInstance my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<ProcedureProfileInstanceCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureProfileInstanceDataContract> ents)
        {
            CustomListDataContract<ProcedureProfileInstanceCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureProfileInstanceCreateDataContract>();
                ret.Items = new CustomList<ProcedureProfileInstanceCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureProfileInstanceDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">ProcedureProfileInstance my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static ProcedureProfileInstanceUpdateDataContract TransformToUpdateAttributeGroup(ProcedureProfileInstanceDataContract ent)
        {
            ProcedureProfileInstanceUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new ProcedureProfileInstanceUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.OriginatorDossierUniqueIdentifier = ent.OriginatorDossierUniqueIdentifier;
                ret.OriginatorBudgetUniqueIdentifier = ent.OriginatorBudgetUniqueIdentifier;
                ret.OriginSide = ent.OriginSide;
                ret.Label = ent.Label;
                ret.CatalogName = ent.CatalogName;
                ret.CatalogVersion = ent.CatalogVersion;
                ret.State = ent.State;
                ret.Team = ent.Team;
                ret.BusinessItemConfigurationUniqueName = ent.BusinessItemConfigurationUniqueName;
                ret.CompanyCode = ent.CompanyCode;
                ret.InitialBusinessOperationFilter = ent.InitialBusinessOperationFilter;
                ret.Id = ent.Id;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is only set on the update contract.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of ProcedureProfileInstance my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<ProcedureProfileInstanceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureProfileInstanceDataContract> ents)
        {
            CustomListDataContract<ProcedureProfileInstanceUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureProfileInstanceUpdateDataContract>();
                ret.Items = new CustomList<ProcedureProfileInstanceUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureProfileInstanceDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region WorkflowHookSkeleton
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">WorkflowHookSkeleton my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static WorkflowHookSkeletonCreateDataContract TransformToCreateAttributeGroup(WorkflowHookSkeletonDataContract ent)
        {
            WorkflowHookSkeletonCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new WorkflowHookSkeletonCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name = ent.Name;
                ret.SkeletonCode = ent.SkeletonCode;
                ret.Default = ent.Default;
                ret.TranslatorKey = ent.TranslatorKey;
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of WorkflowHookSkeleton my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<WorkflowHookSkeletonCreateDataContract> TransformToCreateAttributeGroup(CustomList<WorkflowHookSkeletonDataContract> ents)
        {
            CustomListDataContract<WorkflowHookSkeletonCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<WorkflowHookSkeletonCreateDataContract>();
                ret.Items = new CustomList<WorkflowHookSkeletonCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (WorkflowHookSkeletonDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">WorkflowHookSkeleton my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static WorkflowHookSkeletonUpdateDataContract TransformToUpdateAttributeGroup(WorkflowHookSkeletonDataContract ent)
        {
            WorkflowHookSkeletonUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new WorkflowHookSkeletonUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name = ent.Name;
                ret.SkeletonCode = ent.SkeletonCode;
                ret.Default = ent.Default;
                ret.TranslatorKey = ent.TranslatorKey;
                ret.Id = ent.Id;
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of WorkflowHookSkeleton my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<WorkflowHookSkeletonUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<WorkflowHookSkeletonDataContract> ents)
        {
            CustomListDataContract<WorkflowHookSkeletonUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<WorkflowHookSkeletonUpdateDataContract>();
                ret.Items = new CustomList<WorkflowHookSkeletonUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (WorkflowHookSkeletonDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region StepMetaDataValidation
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataValidation my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataValidationCreateDataContract TransformToCreateAttributeGroup(StepMetaDataValidationDataContract ent)
        {
            StepMetaDataValidationCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataValidationCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.ValidationType = ent.ValidationType;
                ret.ErrorMessage = ent.ErrorMessage;
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataValidation my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataValidationCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataValidationDataContract> ents)
        {
            CustomListDataContract<StepMetaDataValidationCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataValidationCreateDataContract>();
                ret.Items = new CustomList<StepMetaDataValidationCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataValidationDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataValidation my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataValidationUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataValidationDataContract ent)
        {
            StepMetaDataValidationUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataValidationUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.ValidationType = ent.ValidationType;
                ret.ErrorMessage = ent.ErrorMessage;
                ret.Id = ent.Id;
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataValidation my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataValidationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataValidationDataContract> ents)
        {
            CustomListDataContract<StepMetaDataValidationUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataValidationUpdateDataContract>();
                ret.Items = new CustomList<StepMetaDataValidationUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataValidationDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region StepMetaData
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">StepMetaData my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataCreateDataContract TransformToCreateAttributeGroup(StepMetaDataDataContract ent)
        {
            StepMetaDataCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.ProfileName = ent.ProfileName;
                ret.ProfileVersion = ent.ProfileVersion;
                ret.PPI = ent.PPI;
                ret.StepUniqueName = ent.StepUniqueName;
                ret.DocumentsCatalogVersion = ent.DocumentsCatalogVersion;
                ret.RoleName = ent.RoleName;
                ret.DocState = ent.DocState;
                ret.DocUniqueName = ent.DocUniqueName;
                ret.DocTypeName = ent.DocTypeName;
                ret.DocModeName = ent.DocModeName;
                ret.DocMvcRootName = ent.DocMvcRootName;
                ret.DocMvcRootInitAction = ent.DocMvcRootInitAction;
                ret.ExecutedActionName = ent.ExecutedActionName;
                ret.ExecutedOptionName = ent.ExecutedOptionName;
                // Context, Options, Actions, Regions, Properties and ContractDocumentRelations are
                // assigned as they stand; none of them is converted item by item.
                ret.Context = ent.Context;
                ret.Options = ent.Options;
                ret.Actions = ent.Actions;
                ret.Regions = ent.Regions;
                ret.Properties = ent.Properties;
                ret.ContractDocumentRelations = ent.ContractDocumentRelations;
                ret.StepSide = ent.StepSide;
                ret.DocumentIsNew = ent.DocumentIsNew;
                ret.DisplaySerialNumber = ent.DisplaySerialNumber;
                ret.WorkdaysDefaultTime = ent.WorkdaysDefaultTime;
                ret.WorkdaysStartTime = ent.WorkdaysStartTime;
                ret.WorkdaysEndTime = ent.WorkdaysEndTime;
                ret.WorkdaysEnum = ent.WorkdaysEnum;
                ret.ExecuteSpecificDateRulesOverSpecificTarget = ent.ExecuteSpecificDateRulesOverSpecificTarget;
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaData my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataDataContract> ents)
        {
            CustomListDataContract<StepMetaDataCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataCreateDataContract>();
                ret.Items = new CustomList<StepMetaDataCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">StepMetaData my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataDataContract ent)
        {
            StepMetaDataUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.ProfileName = ent.ProfileName;
                ret.ProfileVersion = ent.ProfileVersion;
                ret.PPI = ent.PPI;
                ret.StepUniqueName = ent.StepUniqueName;
                ret.DocumentsCatalogVersion = ent.DocumentsCatalogVersion;
                ret.RoleName = ent.RoleName;
                ret.DocState = ent.DocState;
                ret.DocUniqueName = ent.DocUniqueName;
                ret.DocTypeName = ent.DocTypeName;
                ret.DocModeName = ent.DocModeName;
                ret.DocMvcRootName = ent.DocMvcRootName;
                ret.DocMvcRootInitAction = ent.DocMvcRootInitAction;
                ret.ExecutedActionName = ent.ExecutedActionName;
                ret.ExecutedOptionName = ent.ExecutedOptionName;
                ret.Context = ent.Context;
                ret.Options = ent.Options;
                ret.Actions = ent.Actions;
                ret.Regions = ent.Regions;
                ret.Properties = ent.Properties;
                ret.ContractDocumentRelations = ent.ContractDocumentRelations;
                ret.StepSide = ent.StepSide;
                ret.DocumentIsNew = ent.DocumentIsNew;
                ret.DisplaySerialNumber = ent.DisplaySerialNumber;
                ret.WorkdaysDefaultTime = ent.WorkdaysDefaultTime;
                ret.WorkdaysStartTime = ent.WorkdaysStartTime;
                ret.WorkdaysEndTime = ent.WorkdaysEndTime;
                ret.WorkdaysEnum = ent.WorkdaysEnum;
                ret.ExecuteSpecificDateRulesOverSpecificTarget = ent.ExecuteSpecificDateRulesOverSpecificTarget;
                ret.Id = ent.Id;
                // VersionNumber is only set on the update contract.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaData my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataDataContract> ents)
        {
            CustomListDataContract<StepMetaDataUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataUpdateDataContract>();
                ret.Items = new CustomList<StepMetaDataUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region StepMetaDataRegionProperty
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataRegionProperty my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataRegionPropertyCreateDataContract TransformToCreateAttributeGroup(StepMetaDataRegionPropertyDataContract ent)
        {
            StepMetaDataRegionPropertyCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataRegionPropertyCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name = ent.Name;
                ret.Visible = ent.Visible;
                ret.Required = ent.Required;
                ret.Editable = ent.Editable;
                ret.DefaultValue = ent.DefaultValue;
                ret.SemiRequired = ent.SemiRequired;
                // The condition and rule collections are assigned as they stand, without
                // conversion.
                ret.RequiredConditions = ent.RequiredConditions;
                ret.VisibleConditions = ent.VisibleConditions;
                ret.RestrictListValues = ent.RestrictListValues;
                ret.SpecificRules = ent.SpecificRules;
                ret.DefaultValueRules = ent.DefaultValueRules;
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataRegionProperty my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataRegionPropertyCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataRegionPropertyDataContract> ents)
        {
            CustomListDataContract<StepMetaDataRegionPropertyCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataRegionPropertyCreateDataContract>();
                ret.Items = new CustomList<StepMetaDataRegionPropertyCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataRegionPropertyDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataRegionProperty my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataRegionPropertyUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataRegionPropertyDataContract ent)
        {
            StepMetaDataRegionPropertyUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataRegionPropertyUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name = ent.Name;
                ret.Visible = ent.Visible;
                ret.Required = ent.Required;
                ret.Editable = ent.Editable;
                ret.DefaultValue = ent.DefaultValue;
                ret.SemiRequired = ent.SemiRequired;
                ret.RequiredConditions = ent.RequiredConditions;
                ret.VisibleConditions = ent.VisibleConditions;
                ret.RestrictListValues = ent.RestrictListValues;
                ret.SpecificRules = ent.SpecificRules;
                ret.DefaultValueRules = ent.DefaultValueRules;
                ret.Id = ent.Id;
                // VersionNumber is only set on the update contract.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataRegionProperty my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataRegionPropertyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataRegionPropertyDataContract> ents)
        {
            CustomListDataContract<StepMetaDataRegionPropertyUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataRegionPropertyUpdateDataContract>();
                ret.Items = new CustomList<StepMetaDataRegionPropertyUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataRegionPropertyDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region ProcedureProfileCatalog
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">ProcedureProfileCatalog my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static ProcedureProfileCatalogCreateDataContract TransformToCreateAttributeGroup(ProcedureProfileCatalogDataContract ent)
        {
            ProcedureProfileCatalogCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new ProcedureProfileCatalogCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.UniqueName = ent.UniqueName;
                ret.Name = ent.Name;
                ret.Label = ent.Label;
                ret.CatalogVersion = ent.CatalogVersion;
                ret.DocumentsCatalogVersion = ent.DocumentsCatalogVersion;
                ret.BuildNumber = ent.BuildNumber;
                ret.CurrentRevisionAuthorId = ent.CurrentRevisionAuthorId;
                ret.CurrentRevisionAuthorCode = ent.CurrentRevisionAuthorCode;
                ret.CurrentRevisionDateTime = ent.CurrentRevisionDateTime;
                ret.ConfigurationFileId = ent.ConfigurationFileId;
                ret.State = ent.State;
                // PreviousBuilds is assigned as it stands, not converted through the build
                // overloads.
                ret.PreviousBuilds = ent.PreviousBuilds;
                ret.MarketCode = ent.MarketCode;
                ret.ProcedureTypeValidationUniqueName = ent.ProcedureTypeValidationUniqueName;
                ret.DisplayInPublicSearch = ent.DisplayInPublicSearch;
                ret.Id = ent.Id;
                ret.DefaultLanguage = ent.DefaultLanguage;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of ProcedureProfileCatalog my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<ProcedureProfileCatalogCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureProfileCatalogDataContract> ents)
        {
            CustomListDataContract<ProcedureProfileCatalogCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureProfileCatalogCreateDataContract>();
                ret.Items = new CustomList<ProcedureProfileCatalogCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureProfileCatalogDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">ProcedureProfileCatalog my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static ProcedureProfileCatalogUpdateDataContract TransformToUpdateAttributeGroup(ProcedureProfileCatalogDataContract ent)
        {
            ProcedureProfileCatalogUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new ProcedureProfileCatalogUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.UniqueName = ent.UniqueName;
                ret.Name = ent.Name;
                ret.Label = ent.Label;
                ret.CatalogVersion = ent.CatalogVersion;
                ret.DocumentsCatalogVersion = ent.DocumentsCatalogVersion;
                ret.BuildNumber = ent.BuildNumber;
                ret.CurrentRevisionAuthorId = ent.CurrentRevisionAuthorId;
                ret.CurrentRevisionAuthorCode = ent.CurrentRevisionAuthorCode;
                ret.CurrentRevisionDateTime = ent.CurrentRevisionDateTime;
                ret.ConfigurationFileId = ent.ConfigurationFileId;
                ret.State = ent.State;
                ret.PreviousBuilds = ent.PreviousBuilds;
                ret.MarketCode = ent.MarketCode;
                ret.ProcedureTypeValidationUniqueName = ent.ProcedureTypeValidationUniqueName;
                ret.DisplayInPublicSearch = ent.DisplayInPublicSearch;
                ret.Id = ent.Id;
                ret.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber is only set on the update contract.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of ProcedureProfileCatalog my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<ProcedureProfileCatalogUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureProfileCatalogDataContract> ents)
        {
            CustomListDataContract<ProcedureProfileCatalogUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureProfileCatalogUpdateDataContract>();
                ret.Items = new CustomList<ProcedureProfileCatalogUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureProfileCatalogDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region StepMetaDataCondition
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataCondition my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataConditionCreateDataContract TransformToCreateAttributeGroup(StepMetaDataConditionDataContract ent)
        {
            StepMetaDataConditionCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataConditionCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.ArgumentName = ent.ArgumentName;
                ret.ArgumentValue = ent.ArgumentValue;
                ret.ConditionType = ent.ConditionType;
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataCondition my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataConditionCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataConditionDataContract> ents)
        {
            CustomListDataContract<StepMetaDataConditionCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataConditionCreateDataContract>();
                ret.Items = new CustomList<StepMetaDataConditionCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataConditionDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataCondition my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataConditionUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataConditionDataContract ent)
        {
            StepMetaDataConditionUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataConditionUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.ArgumentName = ent.ArgumentName;
                ret.ArgumentValue = ent.ArgumentValue;
                ret.ConditionType = ent.ConditionType;
                ret.Id = ent.Id;
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataCondition my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataConditionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataConditionDataContract> ents)
        {
            CustomListDataContract<StepMetaDataConditionUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataConditionUpdateDataContract>();
                ret.Items = new CustomList<StepMetaDataConditionUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataConditionDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region StepMetaDataDatesToProcess
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataDatesToProcess my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataDatesToProcessCreateDataContract TransformToCreateAttributeGroup(StepMetaDataDatesToProcessDataContract ent)
        {
            StepMetaDataDatesToProcessCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataDatesToProcessCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Mapping = ent.Mapping;
                ret.RequestUniqueName = ent.RequestUniqueName;
                ret.DefaultLabel = ent.DefaultLabel;
                ret.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataDatesToProcess my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataDatesToProcessCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataDatesToProcessDataContract> ents)
        {
            CustomListDataContract<StepMetaDataDatesToProcessCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataDatesToProcessCreateDataContract>();
                ret.Items = new CustomList<StepMetaDataDatesToProcessCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataDatesToProcessDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataDatesToProcess my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataDatesToProcessUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataDatesToProcessDataContract ent)
        {
            StepMetaDataDatesToProcessUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataDatesToProcessUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Mapping = ent.Mapping;
                ret.RequestUniqueName = ent.RequestUniqueName;
                ret.DefaultLabel = ent.DefaultLabel;
                ret.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;
                ret.Id = ent.Id;
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataDatesToProcess my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataDatesToProcessUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataDatesToProcessDataContract> ents)
        {
            CustomListDataContract<StepMetaDataDatesToProcessUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataDatesToProcessUpdateDataContract>();
                ret.Items = new CustomList<StepMetaDataDatesToProcessUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataDatesToProcessDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region RelatedPPI
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">RelatedPPI my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static RelatedPPICreateDataContract TransformToCreateAttributeGroup(RelatedPPIDataContract ent)
        {
            RelatedPPICreateDataContract ret = null;
            if (ent != null)
            {
                ret = new RelatedPPICreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.PPI = ent.PPI;
                ret.OwnerCompanyCode = ent.OwnerCompanyCode;
                ret.OwnerUserCode = ent.OwnerUserCode;
                ret.OriginSide = ent.OriginSide;
                ret.State = ent.State;
                ret.PreviousState = ent.PreviousState;
                ret.LastAttachedMessage = ent.LastAttachedMessage;
                ret.Order = ent.Order;
                ret.OwnerMarketplaceCode = ent.OwnerMarketplaceCode;
                ret.DossierUniqueIdentifier = ent.DossierUniqueIdentifier;
                ret.FirstViewerUserCode = ent.FirstViewerUserCode;
                ret.FirstViewerUserDisplayName = ent.FirstViewerUserDisplayName;
                ret.FirstViewerDate = ent.FirstViewerDate;
                ret.LastViewerUserCode = ent.LastViewerUserCode;
                ret.LastViewerUserDisplayName = ent.LastViewerUserDisplayName;
                ret.LastViewerDate = ent.LastViewerDate;
                ret.LastUpdateEffectiveDate = ent.LastUpdateEffectiveDate;
                ret.ConfirmedInterestInReplying = ent.ConfirmedInterestInReplying;
                ret.InterestInReplyingDate = ent.InterestInReplyingDate;
                ret.ExcludedByBuyer = ent.ExcludedByBuyer;
                ret.InterestedRegistryDate = ent.InterestedRegistryDate;
                ret.DirectInvitation = ent.DirectInvitation;
                ret.CompanyName = ent.CompanyName;
                ret.InterestOrder = ent.InterestOrder;
                // RepliesList and CompanyBusinessCard are assigned as they stand, without
                // conversion.
                ret.RepliesList = ent.RepliesList;
                ret.CompanyBusinessCard = ent.CompanyBusinessCard;
                ret.Id = ent.Id;
                // The link to the owning instance's related-participant collection is copied, so
                // the entry stays attached to the same instance.
                ret.ProcedureProfileInstanceRelatedPPIsId = ent.ProcedureProfileInstanceRelatedPPIsId;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of RelatedPPI my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<RelatedPPICreateDataContract> TransformToCreateAttributeGroup(CustomList<RelatedPPIDataContract> ents)
        {
            CustomListDataContract<RelatedPPICreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<RelatedPPICreateDataContract>();
                ret.Items = new CustomList<RelatedPPICreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (RelatedPPIDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">RelatedPPI my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static RelatedPPIUpdateDataContract TransformToUpdateAttributeGroup(RelatedPPIDataContract ent)
        {
            RelatedPPIUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new RelatedPPIUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.PPI = ent.PPI;
                ret.OwnerCompanyCode = ent.OwnerCompanyCode;
                ret.OwnerUserCode = ent.OwnerUserCode;
                ret.OriginSide = ent.OriginSide;
                ret.State = ent.State;
                ret.PreviousState = ent.PreviousState;
                ret.LastAttachedMessage = ent.LastAttachedMessage;
                ret.Order = ent.Order;
                ret.OwnerMarketplaceCode = ent.OwnerMarketplaceCode;
                ret.DossierUniqueIdentifier = ent.DossierUniqueIdentifier;
                ret.FirstViewerUserCode = ent.FirstViewerUserCode;
                ret.FirstViewerUserDisplayName = ent.FirstViewerUserDisplayName;
                ret.FirstViewerDate = ent.FirstViewerDate;
                ret.LastViewerUserCode = ent.LastViewerUserCode;
                ret.LastViewerUserDisplayName = ent.LastViewerUserDisplayName;
                ret.LastViewerDate = ent.LastViewerDate;
                ret.LastUpdateEffectiveDate = ent.LastUpdateEffectiveDate;
                ret.ConfirmedInterestInReplying = ent.ConfirmedInterestInReplying;
                ret.InterestInReplyingDate = ent.InterestInReplyingDate;
                ret.ExcludedByBuyer = ent.ExcludedByBuyer;
                ret.InterestedRegistryDate = ent.InterestedRegistryDate;
                ret.DirectInvitation = ent.DirectInvitation;
                ret.CompanyName = ent.CompanyName;
                ret.InterestOrder = ent.InterestOrder;
                ret.RepliesList = ent.RepliesList;
                ret.CompanyBusinessCard = ent.CompanyBusinessCard;
                ret.Id = ent.Id;
                ret.ProcedureProfileInstanceRelatedPPIsId = ent.ProcedureProfileInstanceRelatedPPIsId;
                // VersionNumber is only set on the update contract.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of RelatedPPI my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<RelatedPPIUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RelatedPPIDataContract> ents)
        {
            CustomListDataContract<RelatedPPIUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<RelatedPPIUpdateDataContract>();
                ret.Items = new CustomList<RelatedPPIUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (RelatedPPIDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region StepMetaDataSpecificWorkingHours
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataSpecificWorkingHours my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataSpecificWorkingHoursCreateDataContract TransformToCreateAttributeGroup(StepMetaDataSpecificWorkingHoursDataContract ent)
        {
            StepMetaDataSpecificWorkingHoursCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataSpecificWorkingHoursCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.StartTime = ent.StartTime;
                ret.EndTime = ent.EndTime;
                ret.DefaultHour = ent.DefaultHour;
                ret.SpecificWorkingDays = ent.SpecificWorkingDays;
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataSpecificWorkingHours my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataSpecificWorkingHoursCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataSpecificWorkingHoursDataContract> ents)
        {
            CustomListDataContract<StepMetaDataSpecificWorkingHoursCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataSpecificWorkingHoursCreateDataContract>();
                ret.Items = new CustomList<StepMetaDataSpecificWorkingHoursCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataSpecificWorkingHoursDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataSpecificWorkingHours my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataSpecificWorkingHoursUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataSpecificWorkingHoursDataContract ent)
        {
            StepMetaDataSpecificWorkingHoursUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataSpecificWorkingHoursUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.StartTime = ent.StartTime;
                ret.EndTime = ent.EndTime;
                ret.DefaultHour = ent.DefaultHour;
                ret.SpecificWorkingDays = ent.SpecificWorkingDays;
                ret.Id = ent.Id;
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataSpecificWorkingHours my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataSpecificWorkingHoursUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataSpecificWorkingHoursDataContract> ents)
        {
            CustomListDataContract<StepMetaDataSpecificWorkingHoursUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataSpecificWorkingHoursUpdateDataContract>();
                ret.Items = new CustomList<StepMetaDataSpecificWorkingHoursUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataSpecificWorkingHoursDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region WorkflowHook
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">WorkflowHook my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static WorkflowHookCreateDataContract TransformToCreateAttributeGroup(WorkflowHookDataContract ent)
        {
            WorkflowHookCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new WorkflowHookCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name = ent.Name;
                ret.Label = ent.Label;
                ret.HookType = ent.HookType;
                ret.AllowFreeSkeleton = ent.AllowFreeSkeleton;
                ret.MandatoryWorflow = ent.MandatoryWorflow;
                ret.BelongsTo = ent.BelongsTo;
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of WorkflowHook my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<WorkflowHookCreateDataContract> TransformToCreateAttributeGroup(CustomList<WorkflowHookDataContract> ents)
        {
            CustomListDataContract<WorkflowHookCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<WorkflowHookCreateDataContract>();
                ret.Items = new CustomList<WorkflowHookCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (WorkflowHookDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">WorkflowHook my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static WorkflowHookUpdateDataContract TransformToUpdateAttributeGroup(WorkflowHookDataContract ent)
        {
            WorkflowHookUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new WorkflowHookUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name = ent.Name;
                ret.Label = ent.Label;
                ret.HookType = ent.HookType;
                ret.AllowFreeSkeleton = ent.AllowFreeSkeleton;
                ret.MandatoryWorflow = ent.MandatoryWorflow;
                ret.BelongsTo = ent.BelongsTo;
                ret.Id = ent.Id;
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of WorkflowHook my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<WorkflowHookUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<WorkflowHookDataContract> ents)
        {
            CustomListDataContract<WorkflowHookUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<WorkflowHookUpdateDataContract>();
                ret.Items = new CustomList<WorkflowHookUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (WorkflowHookDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region StepMetaDataActionParam
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataActionParam my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataActionParamCreateDataContract TransformToCreateAttributeGroup(StepMetaDataActionParamDataContract ent)
        {
            StepMetaDataActionParamCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataActionParamCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name = ent.Name;
                ret.ParamValue = ent.ParamValue;
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataActionParam my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataActionParamCreateDataContract> TransformToCreateAttributeGroup(CustomList<StepMetaDataActionParamDataContract> ents)
        {
            CustomListDataContract<StepMetaDataActionParamCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataActionParamCreateDataContract>();
                ret.Items = new CustomList<StepMetaDataActionParamCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataActionParamDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">StepMetaDataActionParam my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static StepMetaDataActionParamUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataActionParamDataContract ent)
        {
            StepMetaDataActionParamUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new StepMetaDataActionParamUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.Name = ent.Name;
                ret.ParamValue = ent.ParamValue;
                ret.Id = ent.Id;
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of StepMetaDataActionParam my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<StepMetaDataActionParamUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StepMetaDataActionParamDataContract> ents)
        {
            CustomListDataContract<StepMetaDataActionParamUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<StepMetaDataActionParamUpdateDataContract>();
                ret.Items = new CustomList<StepMetaDataActionParamUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (StepMetaDataActionParamDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion

        #region ProcedureDocumentsCatalog
        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ent">ProcedureDocumentsCatalog my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static ProcedureDocumentsCatalogCreateDataContract TransformToCreateAttributeGroup(ProcedureDocumentsCatalogDataContract ent)
        {
            ProcedureDocumentsCatalogCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new ProcedureDocumentsCatalogCreateDataContract();
                if (ent != null) 
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.CatalogVersion = ent.CatalogVersion;
                ret.BuildNumber = ent.BuildNumber;
                ret.CurrentRevisionAuthorId = ent.CurrentRevisionAuthorId;
                ret.CurrentRevisionAuthorCode = ent.CurrentRevisionAuthorCode;
                ret.CurrentRevisionDateTime = ent.CurrentRevisionDateTime;
                ret.ConfigurationFileId = ent.ConfigurationFileId;
                // PreviousBuilds is assigned as it stands, not converted through the build
                // overloads.
                ret.PreviousBuilds = ent.PreviousBuilds;
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Create Transform Context
        /// </summary>
        /// <param name="ents">A list of ProcedureDocumentsCatalog my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<ProcedureDocumentsCatalogCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureDocumentsCatalogDataContract> ents)
        {
            CustomListDataContract<ProcedureDocumentsCatalogCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureDocumentsCatalogCreateDataContract>();
                ret.Items = new CustomList<ProcedureDocumentsCatalogCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureDocumentsCatalogDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ent">ProcedureDocumentsCatalog my data</param>
        /// <returns>An associated Context or null if Context is null</returns>
        public static ProcedureDocumentsCatalogUpdateDataContract TransformToUpdateAttributeGroup(ProcedureDocumentsCatalogDataContract ent)
        {
            ProcedureDocumentsCatalogUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new ProcedureDocumentsCatalogUpdateDataContract();
                if (ent != null)
                {
                    ret.InternalUID = ent.InternalUID;
                }
                ret.CatalogVersion = ent.CatalogVersion;
                ret.BuildNumber = ent.BuildNumber;
                ret.CurrentRevisionAuthorId = ent.CurrentRevisionAuthorId;
                ret.CurrentRevisionAuthorCode = ent.CurrentRevisionAuthorCode;
                ret.CurrentRevisionDateTime = ent.CurrentRevisionDateTime;
                ret.ConfigurationFileId = ent.ConfigurationFileId;
                ret.PreviousBuilds = ent.PreviousBuilds;
                ret.Id = ent.Id;
                // VersionNumber is only set on the update contract.
                ret.VersionNumber = ent.VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Convert the data to a Update Transform Context
        /// </summary>
        /// <param name="ents">A list of ProcedureDocumentsCatalog my data</param>
        /// <returns>A list of Context or null if list is null or empty</returns>
        public static CustomListDataContract<ProcedureDocumentsCatalogUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureDocumentsCatalogDataContract> ents)
        {
            CustomListDataContract<ProcedureDocumentsCatalogUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ProcedureDocumentsCatalogUpdateDataContract>();
                ret.Items = new CustomList<ProcedureDocumentsCatalogUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureDocumentsCatalogDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
        #endregion
    }
}
