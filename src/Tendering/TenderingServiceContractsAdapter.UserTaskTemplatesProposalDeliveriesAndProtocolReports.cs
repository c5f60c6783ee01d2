#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using CommunityData = AlneDex.Services.Community.Contracts.CommunityData;
    using ReferenceData = Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
    using AlneDex.CommonBusiness.Services.Contracts;

    /// <summary>
    /// Adapter class for the business entities and the data contracts.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter
    {
        
        
        #region GetMessageRecipientsConnectUpdateDataContract

 	    /// <summary>Create a CustomList of GetMessageRecipientsConnectUpdateDataContract based upon a CustomList of GetMessageRecipientsConnectDataContract.</summary>
	    /// <param name="ents">The CustomList of GetMessageRecipientsConnectDataContract to be converted into a CustomList of GetMessageRecipientsConnectUpdateDataContract.</param>
	    /// <returns>A CustomList of GetMessageRecipientsConnectUpdateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static CustomListDataContract<GetMessageRecipientsConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GetMessageRecipientsConnectDataContract> ents)
 	    {
		    // A null or zero-item input returns null rather than an empty list wrapper, so a
		    // caller cannot distinguish the two from the result.
		    var customList = default (CustomListDataContract<GetMessageRecipientsConnectUpdateDataContract>);
		    if (ents != null && ents.Count > 0)
		    {
			    customList = new CustomListDataContract<GetMessageRecipientsConnectUpdateDataContract>();
			    customList.Items = new CustomList<GetMessageRecipientsConnectUpdateDataContract>();
			    // HasMoreEntities is copied so paging information survives conversion.
			    customList.HasMoreEntities = ents.HasMoreEntities;
			    foreach (var ent in ents)
			    {
			        // Each element goes through the single-item update overload, which is not in
			        // this part of the class; output order follows the input.
			        customList.Items.Add(TransformToUpdateAttributeGroup(ent));
			    }
		    }
		    return customList;
	    }

        #endregion

        #region OpenProtocolReportCreateDataContract

 	    /// <summary>Create OpenProtocolReportCreateDataContract based upon OpenProtocolReportDataContract.</summary>
	    /// <param name="ent">The OpenProtocolReportDataContract to be converted into OpenProtocolReportCreateDataContract.</param>
	    /// <returns>An OpenProtocolReportCreateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static OpenProtocolReportCreateDataContract TransformToCreateAttributeGroup(OpenProtocolReportDataContract ent)
 	    {
		    // A null source gives a null result rather than an empty create form, so callers must
		    // check the return before using it.
		    var dataContract = default(OpenProtocolReportCreateDataContract);
		    if (ent != null)
		    {
 			    // The rest of this block runs only for a non-null source, so every later read of
 			    // ent is guarded by the outer check.
 			    dataContract = new OpenProtocolReportCreateDataContract();
                // This inner condition governs only the InternalUID assignment below it; the
                // assignments after it are not inside this if and run for every non-null source.
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.SubmissionDate = ent.SubmissionDate;
                dataContract.AnnouncementMessage = ent.AnnouncementMessage;
                dataContract.OpenProtocolReportDocumentsIds = ent.OpenProtocolReportDocumentsIds;
                dataContract.State = ent.State;
                dataContract.OrderNumber = ent.OrderNumber;
                dataContract.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
                dataContract.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
                // Id is carried on the create form as well, so whatever identifier the source
                // already holds reaches the service unchanged.
                dataContract.Id = ent.Id;
		    }
		    return dataContract;
	    }

 	    /// <summary>Create a list of OpenProtocolReportCreateDataContract based upon a CustomList of OpenProtocolReportDataContract.</summary>
	    /// <param name="ents">The CustomList of OpenProtocolReportDataContract to be converted into a CustomList of OpenProtocolReportCreateDataContract.</param>
	    /// <returns>A CustomList of OpenProtocolReportCreateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static CustomListDataContract<OpenProtocolReportCreateDataContract> TransformToCreateAttributeGroup(CustomList<OpenProtocolReportDataContract> ents)
 	    {
		    // An input list that is null or has zero items returns null, not an empty list
		    // wrapper, so callers cannot tell the two cases apart from the result.
		    var customList = default(CustomListDataContract<OpenProtocolReportCreateDataContract>);
		    if (ents != null && ents.Count > 0)
		    {
			    customList = new CustomListDataContract<OpenProtocolReportCreateDataContract>();
			    customList.Items = new CustomList<OpenProtocolReportCreateDataContract>();
			    // HasMoreEntities is passed through so a caller paging through results still
			    // learns that further pages exist after conversion.
			    customList.HasMoreEntities = ents.HasMoreEntities;
			    // Items keep the input order and count: a list of three sources yields three forms
			    // in the same positions.
			    foreach (var ent in ents)
			    {
			        // A null element in the input produces a null element in the output, because
			        // the single-item overload returns null for null; the count therefore never
			        // shrinks.
			        customList.Items.Add(TransformToCreateAttributeGroup(ent));
			    }
		    }
		    return customList;
	    }

        #endregion

        #region OpenProtocolReportUpdateDataContract

 	    /// <summary>Create OpenProtocolReportUpdateDataContract based upon OpenProtocolReportDataContract.</summary>
	    /// <param name="ent">The OpenProtocolReportDataContract to be converted into OpenProtocolReportUpdateDataContract.</param>
	    /// <returns>An OpenProtocolReportUpdateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static OpenProtocolReportUpdateDataContract TransformToUpdateAttributeGroup(OpenProtocolReportDataContract ent)
 	    {
		    // A null source gives a null update form; nothing is sent in its place.
		    var dataContract = default(OpenProtocolReportUpdateDataContract);
		    if (ent != null)
		    {
 			    dataContract = new OpenProtocolReportUpdateDataContract();
                // Only InternalUID sits under this condition; the following assignments depend on
                // the outer null check alone.
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.SubmissionDate = ent.SubmissionDate;
                dataContract.AnnouncementMessage = ent.AnnouncementMessage;
                dataContract.OpenProtocolReportDocumentsIds = ent.OpenProtocolReportDocumentsIds;
                dataContract.State = ent.State;
                dataContract.OrderNumber = ent.OrderNumber;
                dataContract.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
                dataContract.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
                dataContract.Id = ent.Id;
                // VersionNumber is the one field the update form carries beyond the create form,
                // so an update needs the version the source was read with.
                dataContract.VersionNumber = ent.VersionNumber;
            }
		    return dataContract;
	    }

 	    /// <summary>Create a list of OpenProtocolReportUpdateDataContract based upon a CustomList of OpenProtocolReportDataContract.</summary>
	    /// <param name="ents">The CustomList of OpenProtocolReportDataContract to be converted into a CustomList of OpenProtocolReportUpdateDataContract.</param>
	    /// <returns>A CustomList of OpenProtocolReportUpdateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static CustomListDataContract<OpenProtocolReportUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OpenProtocolReportDataContract> ents)
 	    {
		    // Null or zero-item input returns null rather than an empty list.
		    var customList = default(CustomListDataContract<OpenProtocolReportUpdateDataContract>);
		    if (ents != null && ents.Count > 0)
		    {
			    customList = new CustomListDataContract<OpenProtocolReportUpdateDataContract>();
			    customList.Items = new CustomList<OpenProtocolReportUpdateDataContract>();
			    // The paging flag is copied from the source list so paged results keep their "more
			    // to come" signal.
			    customList.HasMoreEntities = ents.HasMoreEntities;
			    foreach (var ent in ents)
			    {
			        // Each element goes through the single-item update overload, so order is kept
			        // and null elements stay null.
			        customList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
		    return customList;
	    }

        #endregion

        #region ObjectionDecisionCreateDataContract

 	    /// <summary>Create ObjectionDecisionCreateDataContract based upon ObjectionDecisionDataContract.</summary>
	    /// <param name="ent">The ObjectionDecisionDataContract to be converted into ObjectionDecisionCreateDataContract.</param>
	    /// <returns>An ObjectionDecisionCreateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static ObjectionDecisionCreateDataContract TransformToCreateAttributeGroup(ObjectionDecisionDataContract ent)
 	    {
		    // A null source yields null; no partly filled objection decision form is ever
		    // produced.
		    var dataContract = default(ObjectionDecisionCreateDataContract);
		    if (ent != null)
		    {
 			    dataContract = new ObjectionDecisionCreateDataContract();
                // This condition covers only InternalUID; the other fields are set under the outer
                // check.
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.State = ent.State;
                dataContract.Target = ent.Target;
                dataContract.SupplierCode = ent.SupplierCode;
                dataContract.ObjectionMessageId = ent.ObjectionMessageId;
                dataContract.ReplyMessageId = ent.ReplyMessageId;
                dataContract.Reasons = ent.Reasons;
                dataContract.Id = ent.Id;
                // Both parent link ids are passed as they are; neither is checked here, so a
                // decision may carry one, both or neither.
                dataContract.PreliminaryReportObjectionDecisionsId = ent.PreliminaryReportObjectionDecisionsId;
                dataContract.AwardObjectionDecisionsId = ent.AwardObjectionDecisionsId;
		    }
		    return dataContract;
	    }

 	    /// <summary>Create a list of ObjectionDecisionCreateDataContract based upon a CustomList of ObjectionDecisionDataContract.</summary>
	    /// <param name="ents">The CustomList of ObjectionDecisionDataContract to be converted into a CustomList of ObjectionDecisionCreateDataContract.</param>
	    /// <returns>A CustomList of ObjectionDecisionCreateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static CustomListDataContract<ObjectionDecisionCreateDataContract> TransformToCreateAttributeGroup(CustomList<ObjectionDecisionDataContract> ents)
 	    {
		    // Null or empty input returns null instead of an empty wrapper.
		    var customList = default(CustomListDataContract<ObjectionDecisionCreateDataContract>);
		    if (ents != null && ents.Count > 0)
		    {
			    customList = new CustomListDataContract<ObjectionDecisionCreateDataContract>();
			    customList.Items = new CustomList<ObjectionDecisionCreateDataContract>();
			    // HasMoreEntities is kept so a caller can continue paging.
			    customList.HasMoreEntities = ents.HasMoreEntities;
			    foreach (var ent in ents)
			    {
			        // Output positions match input positions, with null entries carried over as
			        // null.
			        customList.Items.Add(TransformToCreateAttributeGroup(ent));
			    }
		    }
		    return customList;
	    }

        #endregion

        #region ObjectionDecisionUpdateDataContract

 	    /// <summary>Create ObjectionDecisionUpdateDataContract based upon ObjectionDecisionDataContract.</summary>
	    /// <param name="ent">The ObjectionDecisionDataContract to be converted into ObjectionDecisionUpdateDataContract.</param>
	    /// <returns>An ObjectionDecisionUpdateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static ObjectionDecisionUpdateDataContract TransformToUpdateAttributeGroup(ObjectionDecisionDataContract ent)
 	    {
		    // A null source yields a null update form.
		    var dataContract = default(ObjectionDecisionUpdateDataContract);
		    if (ent != null)
		    {
 			    dataContract = new ObjectionDecisionUpdateDataContract();
                // Only the InternalUID line is inside this condition.
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.State = ent.State;
                dataContract.Target = ent.Target;
                dataContract.SupplierCode = ent.SupplierCode;
                dataContract.ObjectionMessageId = ent.ObjectionMessageId;
                dataContract.ReplyMessageId = ent.ReplyMessageId;
                dataContract.Reasons = ent.Reasons;
                dataContract.Id = ent.Id;
                dataContract.PreliminaryReportObjectionDecisionsId = ent.PreliminaryReportObjectionDecisionsId;
                dataContract.AwardObjectionDecisionsId = ent.AwardObjectionDecisionsId;
                // VersionNumber is added on top of the create fields so the service receives the
                // version of the record being updated.
                dataContract.VersionNumber = ent.VersionNumber;
            }
		    return dataContract;
	    }

 	    /// <summary>Create a list of ObjectionDecisionUpdateDataContract based upon a CustomList of ObjectionDecisionDataContract.</summary>
	    /// <param name="ents">The CustomList of ObjectionDecisionDataContract to be converted into a CustomList of ObjectionDecisionUpdateDataContract.</param>
	    /// <returns>A CustomList of ObjectionDecisionUpdateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static CustomListDataContract<ObjectionDecisionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ObjectionDecisionDataContract> ents)
 	    {
		    // Null or zero-item input returns null.
		    var customList = default(CustomListDataContract<ObjectionDecisionUpdateDataContract>);
		    if (ents != null && ents.Count > 0)
		    {
			    customList = new CustomListDataContract<ObjectionDecisionUpdateDataContract>();
			    customList.Items = new CustomList<ObjectionDecisionUpdateDataContract>();
			    // The paging flag passes through unchanged.
			    customList.HasMoreEntities = ents.HasMoreEntities;
			    foreach (var ent in ents)
			    {
			        // Each source maps to exactly one update form in the same position; nulls stay
			        // null.
			        customList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
		    return customList;
	    }

        #endregion

        #region ContractUserApprovalCreateDataContract

 	    /// <summary>Create ContractUserApprovalCreateDataContract based upon ContractUserApprovalDataContract.</summary>
	    /// <param name="ent">The ContractUserApprovalDataContract to be converted into ContractUserApprovalCreateDataContract.</param>
	    /// <returns>An ContractUserApprovalCreateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static ContractUserApprovalCreateDataContract TransformToCreateAttributeGroup(ContractUserApprovalDataContract ent)
 	    {
		    // A null source yields null.
		    var dataContract = default(ContractUserApprovalCreateDataContract);
		    if (ent != null)
		    {
 			    dataContract = new ContractUserApprovalCreateDataContract();
                // The inner condition controls only InternalUID; the remaining fields rely on the
                // outer check.
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                dataContract.BuyerUserCode = ent.BuyerUserCode;
                dataContract.BuyerUserName = ent.BuyerUserName;
                // Buyer and supplier approval dates are copied as they stand; nothing here
                // requires either to be set, so a form may carry one side's approval without the
                // other.
                dataContract.BuyerApprovalDate = ent.BuyerApprovalDate;
                dataContract.SupplierUserCode = ent.SupplierUserCode;
                dataContract.SupplierUserName = ent.SupplierUserName;
                dataContract.SupplierApprovalDate = ent.SupplierApprovalDate;
                dataContract.Id = ent.Id;
            }
		    return dataContract;
	    }

 	    /// <summary>Create a list of ContractUserApprovalCreateDataContract based upon a CustomList of ContractUserApprovalDataContract.</summary>
	    /// <param name="ents">The CustomList of ContractUserApprovalDataContract to be converted into a CustomList of ContractUserApprovalCreateDataContract.</param>
	    /// <returns>A CustomList of ContractUserApprovalCreateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static CustomListDataContract<ContractUserApprovalCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractUserApprovalDataContract> ents)
 	    {
		    // Null or empty input returns null rather than an empty list.
		    var customList = default(CustomListDataContract<ContractUserApprovalCreateDataContract>);
		    if (ents != null && ents.Count > 0)
		    {
			    customList = new CustomListDataContract<ContractUserApprovalCreateDataContract>();
			    customList.Items = new CustomList<ContractUserApprovalCreateDataContract>();
			    // HasMoreEntities is copied so the paging state survives conversion.
			    customList.HasMoreEntities = ents.HasMoreEntities;
			    foreach (var ent in ents)
			    {
			        // Order and count are preserved; a null element becomes a null form.
			        customList.Items.Add(TransformToCreateAttributeGroup(ent));
			    }
		    }
		    return customList;
	    }

        #endregion

        #region ContractUserApprovalUpdateDataContract

 	    /// <summary>Create ContractUserApprovalUpdateDataContract based upon ContractUserApprovalDataContract.</summary>
	    /// <param name="ent">The ContractUserApprovalDataContract to be converted into ContractUserApprovalUpdateDataContract.</param>
	    /// <returns>An ContractUserApprovalUpdateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static ContractUserApprovalUpdateDataContract TransformToUpdateAttributeGroup(ContractUserApprovalDataContract ent)
 	    {
		    // A null source yields a null update form.
		    var dataContract = default(ContractUserApprovalUpdateDataContract);
		    if (ent != null)
		    {
 			    dataContract = new ContractUserApprovalUpdateDataContract();
                // Only InternalUID is under this condition.
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                dataContract.BuyerUserCode = ent.BuyerUserCode;
                dataContract.BuyerUserName = ent.BuyerUserName;
                dataContract.BuyerApprovalDate = ent.BuyerApprovalDate;
                dataContract.SupplierUserCode = ent.SupplierUserCode;
                dataContract.SupplierUserName = ent.SupplierUserName;
                dataContract.SupplierApprovalDate = ent.SupplierApprovalDate;
                dataContract.Id = ent.Id;
                // VersionNumber is the only field beyond the create form.
                dataContract.VersionNumber = ent.VersionNumber;
            }
		    return dataContract;
	    }

 	    /// <summary>Create a list of ContractUserApprovalUpdateDataContract based upon a CustomList of ContractUserApprovalDataContract.</summary>
	    /// <param name="ents">The CustomList of ContractUserApprovalDataContract to be converted into a CustomList of ContractUserApprovalUpdateDataContract.</param>
	    /// <returns>A CustomList of ContractUserApprovalUpdateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static CustomListDataContract<ContractUserApprovalUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractUserApprovalDataContract> ents)
 	    {
		    // Null or zero-item input returns null.
		    var customList = default(CustomListDataContract<ContractUserApprovalUpdateDataContract>);
		    if (ents != null && ents.Count > 0)
		    {
			    customList = new CustomListDataContract<ContractUserApprovalUpdateDataContract>();
			    customList.Items = new CustomList<ContractUserApprovalUpdateDataContract>();
			    // The paging flag is carried from the source list.
			    customList.HasMoreEntities = ents.HasMoreEntities;
			    foreach (var ent in ents)
			    {
			        // One form per source, same order, with null entries kept.
			        customList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
		    return customList;
	    }

        #endregion

        #region SupplierEvaluationCreateDataContract

 	    /// <summary>Create SupplierEvaluationCreateDataContract based upon SupplierEvaluationDataContract.</summary>
	    /// <param name="ent">The SupplierEvaluationDataContract to be converted into SupplierEvaluationCreateDataContract.</param>
	    /// <returns>An SupplierEvaluationCreateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static SupplierEvaluationCreateDataContract TransformToCreateAttributeGroup(SupplierEvaluationDataContract ent)
 	    {
		    // A null source yields null.
		    var dataContract = default(SupplierEvaluationCreateDataContract);
		    if (ent != null)
		    {
 			    dataContract = new SupplierEvaluationCreateDataContract();
                // This condition applies to InternalUID only.
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.Reference = ent.Reference;
                dataContract.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
                dataContract.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                dataContract.Notes = ent.Notes;
                dataContract.EvaluationLocation = ent.EvaluationLocation;
                dataContract.OwnerId = ent.OwnerId;
                dataContract.Data = ent.Data;
                dataContract.SupplierCompanyId = ent.SupplierCompanyId;
                dataContract.Id = ent.Id;
                dataContract.ActivationState = ent.ActivationState;
                // Both Id and UniqueIdentifier are sent, so the form carries the numeric key and
                // the unique identifier side by side.
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
		    }
		    return dataContract;
	    }

 	    /// <summary>Create a list of SupplierEvaluationCreateDataContract based upon a CustomList of SupplierEvaluationDataContract.</summary>
	    /// <param name="ents">The CustomList of SupplierEvaluationDataContract to be converted into a CustomList of SupplierEvaluationCreateDataContract.</param>
	    /// <returns>A CustomList of SupplierEvaluationCreateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static CustomListDataContract<SupplierEvaluationCreateDataContract> TransformToCreateAttributeGroup(CustomList<SupplierEvaluationDataContract> ents)
 	    {
		    // Null or empty input returns null instead of an empty wrapper.
		    var customList = default(CustomListDataContract<SupplierEvaluationCreateDataContract>);
		    if (ents != null && ents.Count > 0)
		    {
			    customList = new CustomListDataContract<SupplierEvaluationCreateDataContract>();
			    customList.Items = new CustomList<SupplierEvaluationCreateDataContract>();
			    // HasMoreEntities passes through so paging keeps working.
			    customList.HasMoreEntities = ents.HasMoreEntities;
			    foreach (var ent in ents)
			    {
			        // Order and count follow the input; null elements map to null.
			        customList.Items.Add(TransformToCreateAttributeGroup(ent));
			    }
		    }
		    return customList;
	    }

        #endregion

        #region SupplierEvaluationUpdateDataContract

 	    /// <summary>Create SupplierEvaluationUpdateDataContract based upon SupplierEvaluationDataContract.</summary>
	    /// <param name="ent">The SupplierEvaluationDataContract to be converted into SupplierEvaluationUpdateDataContract.</param>
	    /// <returns>An SupplierEvaluationUpdateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static SupplierEvaluationUpdateDataContract TransformToUpdateAttributeGroup(SupplierEvaluationDataContract ent)
 	    {
		    // A null source yields a null update form.
		    var dataContract = default(SupplierEvaluationUpdateDataContract);
		    if (ent != null)
		    {
 			    dataContract = new SupplierEvaluationUpdateDataContract();
                // Only InternalUID depends on this inner condition.
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.Reference = ent.Reference;
                dataContract.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
                dataContract.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                dataContract.Notes = ent.Notes;
                dataContract.EvaluationLocation = ent.EvaluationLocation;
                dataContract.OwnerId = ent.OwnerId;
                dataContract.Data = ent.Data;
                dataContract.SupplierCompanyId = ent.SupplierCompanyId;
                dataContract.Id = ent.Id;
                dataContract.ActivationState = ent.ActivationState;
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is the one addition over the create form.
                dataContract.VersionNumber = ent.VersionNumber;
            }
		    return dataContract;
	    }

 	    /// <summary>Create a list of SupplierEvaluationUpdateDataContract based upon a CustomList of SupplierEvaluationDataContract.</summary>
	    /// <param name="ents">The CustomList of SupplierEvaluationDataContract to be converted into a CustomList of SupplierEvaluationUpdateDataContract.</param>
	    /// <returns>A CustomList of SupplierEvaluationUpdateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static CustomListDataContract<SupplierEvaluationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SupplierEvaluationDataContract> ents)
 	    {
		    // Null or zero-item input returns null.
		    var customList = default(CustomListDataContract<SupplierEvaluationUpdateDataContract>);
		    if (ents != null && ents.Count > 0)
		    {
			    customList = new CustomListDataContract<SupplierEvaluationUpdateDataContract>();
			    customList.Items = new CustomList<SupplierEvaluationUpdateDataContract>();
			    // The paging flag is copied unchanged.
			    customList.HasMoreEntities = ents.HasMoreEntities;
			    foreach (var ent in ents)
			    {
			        // Each source yields one form in the same position; nulls stay null.
			        customList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
		    return customList;
	    }

        #endregion

        #region UserTaskTemplateCreateDataContract

 	    /// <summary>Create UserTaskTemplateCreateDataContract based upon UserTaskTemplateDataContract.</summary>
	    /// <param name="ent">The UserTaskTemplateDataContract to be converted into UserTaskTemplateCreateDataContract.</param>
	    /// <returns>An UserTaskTemplateCreateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static UserTaskTemplateCreateDataContract TransformToCreateAttributeGroup(UserTaskTemplateDataContract ent)
 	    {
		    // A null source yields null.
		    var dataContract = default(UserTaskTemplateCreateDataContract);
		    if (ent != null)
		    {
 			    dataContract = new UserTaskTemplateCreateDataContract();
                // The inner condition covers only InternalUID.
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.Description = ent.Description;
                dataContract.OwnerCode = ent.OwnerCode;
                dataContract.OwnerType = ent.OwnerType;
                dataContract.OwnerLabel = ent.OwnerLabel;
                dataContract.RelatedToObjectKey = ent.RelatedToObjectKey;
                dataContract.TimeToLimitDate = ent.TimeToLimitDate;
                dataContract.TimeToLimitDateType = ent.TimeToLimitDateType;
                dataContract.TaskRelatedTo = ent.TaskRelatedTo;
                dataContract.Url = ent.Url;
                dataContract.BusinessType = ent.BusinessType;
                dataContract.Subject = ent.Subject;
                dataContract.EditorType = ent.EditorType;
                dataContract.TaskType = ent.TaskType;
                dataContract.SendNotificationEmail = ent.SendNotificationEmail;
                dataContract.Priority = ent.Priority;
                dataContract.RecurrentTask = ent.RecurrentTask;
                dataContract.SendReminder = ent.SendReminder;
                // Days and hours to the reminder date are copied separately; no combining or range
                // check is done here, so a reminder of 1 day and 30 hours reaches the service as
                // those two numbers.
                dataContract.DaysToReminderDate = ent.DaysToReminderDate;
                dataContract.HoursToReminderDate = ent.HoursToReminderDate;
                dataContract.ReminderPeriod = ent.ReminderPeriod;
                dataContract.OwnerCompanyCode = ent.OwnerCompanyCode;
                dataContract.Id = ent.Id;
                // The workflow template link is passed through as is, set or not.
                dataContract.ApprovalWorkflowTaskTemplateId = ent.ApprovalWorkflowTaskTemplateId;
            }
		    return dataContract;
	    }

 	    /// <summary>Create a list of UserTaskTemplateCreateDataContract based upon a CustomList of UserTaskTemplateDataContract.</summary>
	    /// <param name="ents">The CustomList of UserTaskTemplateDataContract to be converted into a CustomList of UserTaskTemplateCreateDataContract.</param>
	    /// <returns>A CustomList of UserTaskTemplateCreateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static CustomListDataContract<UserTaskTemplateCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserTaskTemplateDataContract> ents)
 	    {
		    // Null or empty input returns null rather than an empty list.
		    var customList = default(CustomListDataContract<UserTaskTemplateCreateDataContract>);
		    if (ents != null && ents.Count > 0)
		    {
			    customList = new CustomListDataContract<UserTaskTemplateCreateDataContract>();
			    customList.Items = new CustomList<UserTaskTemplateCreateDataContract>();
			    // HasMoreEntities is kept so callers can page further.
			    customList.HasMoreEntities = ents.HasMoreEntities;
			    foreach (var ent in ents)
			    {
			        // Order and count are preserved, with null elements carried as null.
			        customList.Items.Add(TransformToCreateAttributeGroup(ent));
			    }
		    }
		    return customList;
	    }

        #endregion

        #region UserTaskTemplateUpdateDataContract

 	    /// <summary>Create UserTaskTemplateUpdateDataContract based upon UserTaskTemplateDataContract.</summary>
	    /// <param name="ent">The UserTaskTemplateDataContract to be converted into UserTaskTemplateUpdateDataContract.</param>
	    /// <returns>An UserTaskTemplateUpdateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static UserTaskTemplateUpdateDataContract TransformToUpdateAttributeGroup(UserTaskTemplateDataContract ent)
 	    {
		    // A null source yields a null update form.
		    var dataContract = default(UserTaskTemplateUpdateDataContract);
		    if (ent != null)
		    {
 			    dataContract = new UserTaskTemplateUpdateDataContract();
                // Only InternalUID is inside this condition.
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.Description = ent.Description;
                dataContract.OwnerCode = ent.OwnerCode;
                dataContract.OwnerType = ent.OwnerType;
                dataContract.OwnerLabel = ent.OwnerLabel;
                dataContract.RelatedToObjectKey = ent.RelatedToObjectKey;
                dataContract.TimeToLimitDate = ent.TimeToLimitDate;
                dataContract.TimeToLimitDateType = ent.TimeToLimitDateType;
                dataContract.TaskRelatedTo = ent.TaskRelatedTo;
                dataContract.Url = ent.Url;
                dataContract.BusinessType = ent.BusinessType;
                dataContract.Subject = ent.Subject;
                dataContract.EditorType = ent.EditorType;
                dataContract.TaskType = ent.TaskType;
                dataContract.SendNotificationEmail = ent.SendNotificationEmail;
                dataContract.Priority = ent.Priority;
                dataContract.RecurrentTask = ent.RecurrentTask;
                dataContract.SendReminder = ent.SendReminder;
                dataContract.DaysToReminderDate = ent.DaysToReminderDate;
                dataContract.HoursToReminderDate = ent.HoursToReminderDate;
                dataContract.ReminderPeriod = ent.ReminderPeriod;
                dataContract.OwnerCompanyCode = ent.OwnerCompanyCode;
                dataContract.Id = ent.Id;
                dataContract.ApprovalWorkflowTaskTemplateId = ent.ApprovalWorkflowTaskTemplateId;
                // VersionNumber is added beyond the create fields so the service gets the version
                // being updated.
                dataContract.VersionNumber = ent.VersionNumber;
            }
		    return dataContract;
	    }

 	    /// <summary>Create a list of UserTaskTemplateUpdateDataContract based upon a CustomList of UserTaskTemplateDataContract.</summary>
	    /// <param name="ents">The CustomList of UserTaskTemplateDataContract to be converted into a CustomList of UserTaskTemplateUpdateDataContract.</param>
	    /// <returns>A CustomList of UserTaskTemplateUpdateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static CustomListDataContract<UserTaskTemplateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserTaskTemplateDataContract> ents)
 	    {
		    // Null or zero-item input returns null.
		    var customList = default(CustomListDataContract<UserTaskTemplateUpdateDataContract>);
		    if (ents != null && ents.Count > 0)
		    {
			    customList = new CustomListDataContract<UserTaskTemplateUpdateDataContract>();
			    customList.Items = new CustomList<UserTaskTemplateUpdateDataContract>();
			    // The paging flag is carried over.
			    customList.HasMoreEntities = ents.HasMoreEntities;
			    foreach (var ent in ents)
			    {
			        // One form per source, same order, nulls kept.
			        customList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
		    return customList;
	    }

        #endregion

        #region WarrantyModificationCreateDataContract

 	    /// <summary>Create WarrantyModificationCreateDataContract based upon WarrantyModificationDataContract.</summary>
	    /// <param name="ent">The WarrantyModificationDataContract to be converted into WarrantyModificationCreateDataContract.</param>
	    /// <returns>An WarrantyModificationCreateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static WarrantyModificationCreateDataContract TransformToCreateAttributeGroup(WarrantyModificationDataContract ent)
 	    {
		    // A null source yields null.
		    var dataContract = default(WarrantyModificationCreateDataContract);
		    if (ent != null)
		    {
 			    dataContract = new WarrantyModificationCreateDataContract();
                // This condition governs InternalUID only.
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.UserCode = ent.UserCode;
                dataContract.Date = ent.Date;
                dataContract.Id = ent.Id;
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                // The link to the owning warranty is copied unchanged; it is not checked here.
                dataContract.SupplierWarrantiesWarrantyModificationsId = ent.SupplierWarrantiesWarrantyModificationsId;
		    }
		    return dataContract;
	    }

 	    /// <summary>Create a list of WarrantyModificationCreateDataContract based upon a CustomList of WarrantyModificationDataContract.</summary>
	    /// <param name="ents">The CustomList of WarrantyModificationDataContract to be converted into a CustomList of WarrantyModificationCreateDataContract.</param>
	    /// <returns>A CustomList of WarrantyModificationCreateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static CustomListDataContract<WarrantyModificationCreateDataContract> TransformToCreateAttributeGroup(CustomList<WarrantyModificationDataContract> ents)
 	    {
		    // Null or empty input returns null instead of an empty wrapper.
		    var customList = default(CustomListDataContract<WarrantyModificationCreateDataContract>);
		    if (ents != null && ents.Count > 0)
		    {
			    customList = new CustomListDataContract<WarrantyModificationCreateDataContract>();
			    customList.Items = new CustomList<WarrantyModificationCreateDataContract>();
			    // HasMoreEntities passes through for paging.
			    customList.HasMoreEntities = ents.HasMoreEntities;
			    foreach (var ent in ents)
			    {
			        // Output order and count match the input; null entries stay null.
			        customList.Items.Add(TransformToCreateAttributeGroup(ent));
			    }
		    }
		    return customList;
	    }

        #endregion

        #region WarrantyModificationUpdateDataContract

 	    /// <summary>Create WarrantyModificationUpdateDataContract based upon WarrantyModificationDataContract.</summary>
	    /// <param name="ent">The WarrantyModificationDataContract to be converted into WarrantyModificationUpdateDataContract.</param>
	    /// <returns>An WarrantyModificationUpdateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static WarrantyModificationUpdateDataContract TransformToUpdateAttributeGroup(WarrantyModificationDataContract ent)
 	    {
		    // A null source yields a null update form.
		    var dataContract = default(WarrantyModificationUpdateDataContract);
		    if (ent != null)
		    {
 			    dataContract = new WarrantyModificationUpdateDataContract();
                // Only InternalUID sits under this inner condition.
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.UserCode = ent.UserCode;
                dataContract.Date = ent.Date;
                dataContract.Id = ent.Id;
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                dataContract.SupplierWarrantiesWarrantyModificationsId = ent.SupplierWarrantiesWarrantyModificationsId;
                // VersionNumber is the one field beyond the create form.
                dataContract.VersionNumber = ent.VersionNumber;
            }
		    return dataContract;
	    }

 	    /// <summary>Create a list of WarrantyModificationUpdateDataContract based upon a CustomList of WarrantyModificationDataContract.</summary>
	    /// <param name="ents">The CustomList of WarrantyModificationDataContract to be converted into a CustomList of WarrantyModificationUpdateDataContract.</param>
	    /// <returns>A CustomList of WarrantyModificationUpdateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static CustomListDataContract<WarrantyModificationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<WarrantyModificationDataContract> ents)
 	    {
		    // Null or zero-item input returns null.
		    var customList = default(CustomListDataContract<WarrantyModificationUpdateDataContract>);
		    if (ents != null && ents.Count > 0)
		    {
			    customList = new CustomListDataContract<WarrantyModificationUpdateDataContract>();
			    customList.Items = new CustomList<WarrantyModificationUpdateDataContract>();
			    // The paging flag is copied from the source list.
			    customList.HasMoreEntities = ents.HasMoreEntities;
			    foreach (var ent in ents)
			    {
			        // Each source yields one update form in the same position.
			        customList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
		    return customList;
	    }

        #endregion

        #region CommercialAgreementCreateDataContract

 	    /// <summary>Create CommercialAgreementCreateDataContract based upon CommercialAgreementDataContract.</summary>
	    /// <param name="ent">The CommercialAgreementDataContract to be converted into CommercialAgreementCreateDataContract.</param>
	    /// <returns>An CommercialAgreementCreateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static CommercialAgreementCreateDataContract TransformToCreateAttributeGroup(CommercialAgreementDataContract ent)
 	    {
		    // A null source yields null.
		    var dataContract = default(CommercialAgreementCreateDataContract);
		    if (ent != null)
		    {
 			    dataContract = new CommercialAgreementCreateDataContract();
                // The inner condition covers InternalUID only.
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.Description = ent.Description;
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                dataContract.Id = ent.Id;
                // The dossier link id is sent as is, without any check here.
                dataContract.BuyerDossierCommercialAgreementsId = ent.BuyerDossierCommercialAgreementsId;
		    }
		    return dataContract;
	    }

 	    /// <summary>Create a list of CommercialAgreementCreateDataContract based upon a CustomList of CommercialAgreementDataContract.</summary>
	    /// <param name="ents">The CustomList of CommercialAgreementDataContract to be converted into a CustomList of CommercialAgreementCreateDataContract.</param>
	    /// <returns>A CustomList of CommercialAgreementCreateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static CustomListDataContract<CommercialAgreementCreateDataContract> TransformToCreateAttributeGroup(CustomList<CommercialAgreementDataContract> ents)
 	    {
		    // Null or empty input returns null rather than an empty list.
		    var customList = default(CustomListDataContract<CommercialAgreementCreateDataContract>);
		    if (ents != null && ents.Count > 0)
		    {
			    customList = new CustomListDataContract<CommercialAgreementCreateDataContract>();
			    customList.Items = new CustomList<CommercialAgreementCreateDataContract>();
			    // HasMoreEntities is kept so paging can continue.
			    customList.HasMoreEntities = ents.HasMoreEntities;
			    foreach (var ent in ents)
			    {
			        // Order and count follow the input, nulls included.
			        customList.Items.Add(TransformToCreateAttributeGroup(ent));
			    }
		    }
		    return customList;
	    }

        #endregion

        #region CommercialAgreementUpdateDataContract

 	    /// <summary>Create CommercialAgreementUpdateDataContract based upon CommercialAgreementDataContract.</summary>
	    /// <param name="ent">The CommercialAgreementDataContract to be converted into CommercialAgreementUpdateDataContract.</param>
	    /// <returns>An CommercialAgreementUpdateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static CommercialAgreementUpdateDataContract TransformToUpdateAttributeGroup(CommercialAgreementDataContract ent)
 	    {
		    // A null source yields a null update form.
		    var dataContract = default(CommercialAgreementUpdateDataContract);
		    if (ent != null)
		    {
 			    dataContract = new CommercialAgreementUpdateDataContract();
                // Only InternalUID is under this condition.
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.Description = ent.Description;
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                dataContract.Id = ent.Id;
                dataContract.BuyerDossierCommercialAgreementsId = ent.BuyerDossierCommercialAgreementsId;
                // VersionNumber is added on top of the create fields.
                dataContract.VersionNumber = ent.VersionNumber;
            }
		    return dataContract;
	    }

 	    /// <summary>Create a list of CommercialAgreementUpdateDataContract based upon a CustomList of CommercialAgreementDataContract.</summary>
	    /// <param name="ents">The CustomList of CommercialAgreementDataContract to be converted into a CustomList of CommercialAgreementUpdateDataContract.</param>
	    /// <returns>A CustomList of CommercialAgreementUpdateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static CustomListDataContract<CommercialAgreementUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CommercialAgreementDataContract> ents)
 	    {
		    // Null or zero-item input returns null.
		    var customList = default(CustomListDataContract<CommercialAgreementUpdateDataContract>);
		    if (ents != null && ents.Count > 0)
		    {
			    customList = new CustomListDataContract<CommercialAgreementUpdateDataContract>();
			    customList.Items = new CustomList<CommercialAgreementUpdateDataContract>();
			    // The paging flag passes through unchanged.
			    customList.HasMoreEntities = ents.HasMoreEntities;
			    foreach (var ent in ents)
			    {
			        // One form per source in the same order; nulls stay null.
			        customList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
		    return customList;
	    }

        #endregion

        #region ProposalDeliveryCreateDataContract

 	    /// <summary>Create ProposalDeliveryCreateDataContract based upon ProposalDeliveryDataContract.</summary>
	    /// <param name="ent">The ProposalDeliveryDataContract to be converted into ProposalDeliveryCreateDataContract.</param>
	    /// <returns>An ProposalDeliveryCreateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static ProposalDeliveryCreateDataContract TransformToCreateAttributeGroup(ProposalDeliveryDataContract ent)
 	    {
		    // A null source yields null.
		    var dataContract = default(ProposalDeliveryCreateDataContract);
		    if (ent != null)
		    {
 			    dataContract = new ProposalDeliveryCreateDataContract();
                // This condition applies to InternalUID only.
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.Name = ent.Name;
                dataContract.Reference = ent.Reference;
                // ContractNoticeVersion and ReplyVersion below are data fields sent on create;
                // neither is the VersionNumber that the update form adds.
                dataContract.ContractNoticeVersion = ent.ContractNoticeVersion;
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                dataContract.Type = ent.Type;
                dataContract.TotalValue = ent.TotalValue;
                dataContract.SubmissionType = ent.SubmissionType;
                dataContract.BaseState = ent.BaseState;
                dataContract.State = ent.State;
                dataContract.StateLabel = ent.StateLabel;
                dataContract.SubmissionDateTime = ent.SubmissionDateTime;
                dataContract.SelectedAction = ent.SelectedAction;
                // AvailableActions and Lots are assigned directly from the source, so the form
                // refers to what the source property holds at this moment.
                dataContract.AvailableActions = ent.AvailableActions;
                dataContract.ActionsEnabled = ent.ActionsEnabled;
                dataContract.Lots = ent.Lots;
                dataContract.HasUnappliedAmendments = ent.HasUnappliedAmendments;
                dataContract.ReplyVersion = ent.ReplyVersion;
                dataContract.ReplyType = ent.ReplyType;
                dataContract.Id = ent.Id;
            }
		    // The returned form is null exactly when the source is null.
		    return dataContract;
	    }

 	    /// <summary>Create a list of ProposalDeliveryCreateDataContract based upon a CustomList of ProposalDeliveryDataContract.</summary>
	    /// <param name="ents">The CustomList of ProposalDeliveryDataContract to be converted into a CustomList of ProposalDeliveryCreateDataContract.</param>
	    /// <returns>A CustomList of ProposalDeliveryCreateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static CustomListDataContract<ProposalDeliveryCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProposalDeliveryDataContract> ents)
 	    {
		    // Null or empty input returns null instead of an empty wrapper.
		    var customList = default(CustomListDataContract<ProposalDeliveryCreateDataContract>);
		    if (ents != null && ents.Count > 0)
		    {
			    customList = new CustomListDataContract<ProposalDeliveryCreateDataContract>();
			    customList.Items = new CustomList<ProposalDeliveryCreateDataContract>();
			    // HasMoreEntities is copied so the caller still knows whether more pages follow.
			    customList.HasMoreEntities = ents.HasMoreEntities;
			    foreach (var ent in ents)
			    {
			        // Order and count are preserved; null elements become null forms.
			        customList.Items.Add(TransformToCreateAttributeGroup(ent));
			    }
		    }
		    return customList;
	    }

        #endregion

        #region ProposalDeliveryUpdateDataContract

 	    /// <summary>Create ProposalDeliveryUpdateDataContract based upon ProposalDeliveryDataContract.</summary>
	    /// <param name="ent">The ProposalDeliveryDataContract to be converted into ProposalDeliveryUpdateDataContract.</param>
	    /// <returns>An ProposalDeliveryUpdateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static ProposalDeliveryUpdateDataContract TransformToUpdateAttributeGroup(ProposalDeliveryDataContract ent)
 	    {
		    // A null source yields a null update form.
		    var dataContract = default(ProposalDeliveryUpdateDataContract);
		    if (ent != null)
		    {
 			    dataContract = new ProposalDeliveryUpdateDataContract();
                // Only InternalUID depends on this inner condition.
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.Name = ent.Name;
                dataContract.Reference = ent.Reference;
                dataContract.ContractNoticeVersion = ent.ContractNoticeVersion;
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                dataContract.Type = ent.Type;
                dataContract.TotalValue = ent.TotalValue;
                dataContract.SubmissionType = ent.SubmissionType;
                dataContract.BaseState = ent.BaseState;
                dataContract.State = ent.State;
                dataContract.StateLabel = ent.StateLabel;
                dataContract.SubmissionDateTime = ent.SubmissionDateTime;
                dataContract.SelectedAction = ent.SelectedAction;
                dataContract.AvailableActions = ent.AvailableActions;
                dataContract.ActionsEnabled = ent.ActionsEnabled;
                dataContract.Lots = ent.Lots;
                dataContract.HasUnappliedAmendments = ent.HasUnappliedAmendments;
                dataContract.ReplyVersion = ent.ReplyVersion;
                dataContract.ReplyType = ent.ReplyType;
                dataContract.Id = ent.Id;
                // VersionNumber is the only field beyond the create form; ContractNoticeVersion
                // and ReplyVersion are ordinary data.
                dataContract.VersionNumber = ent.VersionNumber;
            }
		    return dataContract;
	    }

 	    /// <summary>Create a list of ProposalDeliveryUpdateDataContract based upon a CustomList of ProposalDeliveryDataContract.</summary>
	    /// <param name="ents">The CustomList of ProposalDeliveryDataContract to be converted into a CustomList of ProposalDeliveryUpdateDataContract.</param>
	    /// <returns>A CustomList of ProposalDeliveryUpdateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static CustomListDataContract<ProposalDeliveryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProposalDeliveryDataContract> ents)
 	    {
		    // Null or zero-item input returns null.
		    var customList = default(CustomListDataContract<ProposalDeliveryUpdateDataContract>);
		    if (ents != null && ents.Count > 0)
		    {
			    customList = new CustomListDataContract<ProposalDeliveryUpdateDataContract>();
			    customList.Items = new CustomList<ProposalDeliveryUpdateDataContract>();
			    // The paging flag is carried from the source list.
			    customList.HasMoreEntities = ents.HasMoreEntities;
			    foreach (var ent in ents)
			    {
			        // One update form per source, same order, with nulls kept.
			        customList.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
		    return customList;
	    }

        #endregion

        #region InboxEnvelopeNoteCreateDataContract

 	    /// <summary>Create InboxEnvelopeNoteCreateDataContract based upon InboxEnvelopeNoteDataContract.</summary>
	    /// <param name="ent">The InboxEnvelopeNoteDataContract to be converted into InboxEnvelopeNoteCreateDataContract.</param>
	    /// <returns>An InboxEnvelopeNoteCreateDataContract without the optional attributes.</returns>
	    /// <remarks>Non null sequential attributes are always transported.</remarks>
	    public static InboxEnvelopeNoteCreateDataContract TransformToCreateAttributeGroup(InboxEnvelopeNoteDataContract ent)
 	    {
		    // A null source yields null; there is a create conversion for envelope notes but no
		    // update conversion in this class.
		    var dataContract = default(InboxEnvelopeNoteCreateDataContract);
		    if (ent != null)
		    {
 			    dataContract = new InboxEnvelopeNoteCreateDataContract();
                // The inner condition covers InternalUID only.
                if (ent != null)
                    dataContract.InternalUID = ent.InternalUID;
                dataContract.CanBeRemoved = ent.CanBeRemoved;
                dataContract.RoleName = ent.RoleName;
                dataContract.UserCode = ent.UserCode;
                dataContract.UserId = ent.UserId;
                dataContract.EffectiveDateTime = ent.EffectiveDateTime;
                dataContract.Content = ent.Content;
                // Index is copied as given; no ordering or uniqueness among notes is enforced
                // here.
                dataContract.Index = ent.Index;
                dataContract.Id = ent.Id;
                // The parent envelope link id is passed through without a check.
                dataContract.InboxEnvelopeNotesId = ent.InboxEnvelopeNotesId;
		    }
		    return dataContract;
	    }
        #endregion
    }
}

#pragma warning restore 1591
