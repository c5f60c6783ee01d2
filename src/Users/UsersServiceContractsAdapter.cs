/*
 * Maps invitation, terms-of-use detail and user runtime setting data contracts into their create
 * and update counterparts, either one object at a time or as a whole list. Each single-object
 * overload builds a new target and copies the shared properties across; the update forms also copy
 * VersionNumber. Each list overload walks the source in order and calls the single-object overload
 * of the same family for every element. Null input gives null, and a null or empty list also gives
 * null rather than an empty container. Overloads are picked by argument type, so one method name
 * covers all three entity kinds.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    /// <summary>
    /// Contracts adapter.
    /// </summary>
    public static class UsersServiceContractsAdapter
    {
		/// <summary>
		/// Transforms to create attribute group.
		/// </summary>
		/// <returns>The to create attribute group.</returns>
		/// <param name="ent">Ent.</param>
		public static InvitationCreateDataContract TransformToCreateAttributeGroup(InvitationDataContract ent)
		{
			// Stays null when ent is null, so callers must check the result before using it.
			InvitationCreateDataContract retVal = null;

			if (ent != null)
			{
				retVal = new InvitationCreateDataContract();


				if (ent != null)
				    retVal.InternalUID = ent.InternalUID;

				// Only the properties listed here reach the create contract; any other property of
				// the source, such as VersionNumber, is dropped.
				retVal.UserCode = ent.UserCode;
				retVal.CompanyCode = ent.CompanyCode;
				retVal.InvitationPassword = ent.InvitationPassword;
				retVal.InvitedEmail = ent.InvitedEmail;
				retVal.Description = ent.Description;
				retVal.InvitedParty = ent.InvitedParty;
				retVal.State = ent.State;
				retVal.RequestType = ent.RequestType;
				retVal.InviteGroupIdentifier = ent.InviteGroupIdentifier;
				retVal.TypeInvitation = ent.TypeInvitation;
				retVal.Id = ent.Id;
				retVal.ActivationState = ent.ActivationState;
				retVal.Code = ent.Code;
			}

			return retVal;
		}

		/// <summary>
		/// Transforms to create attribute group.
		/// </summary>
		/// <returns>The to create attribute group.</returns>
		/// <param name="ents">Ents.</param>
		public static CustomListDataContract<InvitationCreateDataContract> TransformToCreateAttributeGroup(CustomList<InvitationDataContract> ents)
		{
			// Null unless the source list has at least one element; an empty list maps to null,
			// not to an empty container.
			CustomListDataContract<InvitationCreateDataContract> retVal = null;

			if (ents != null && ents.Count > 0)
			{
				retVal = new CustomListDataContract<InvitationCreateDataContract>();

				retVal.Items = new CustomList<InvitationCreateDataContract>();
				// HasMoreEntities is copied as is, so the result reports the same value as the
				// source list.
				retVal.HasMoreEntities = ents.HasMoreEntities;
				foreach (InvitationDataContract ent in ents)
				{
					// A null element maps to a null item instead of being skipped, so the output
					// keeps the input count and order; for example, three sources with the middle
					// one null yield create, null, create.
					retVal.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return retVal;
		}

		/// <summary>
		/// Transforms to update attribute group.
		/// </summary>
		/// <returns>The to update attribute group.</returns>
		/// <param name="ent">Ent.</param>
		public static InvitationUpdateDataContract TransformToUpdateAttributeGroup(InvitationDataContract ent)
		{
			InvitationUpdateDataContract retVal = null;

			if (ent != null)
			{
				retVal = new InvitationUpdateDataContract();


				if (ent != null)
				    retVal.InternalUID = ent.InternalUID;

				retVal.UserCode = ent.UserCode;
				retVal.CompanyCode = ent.CompanyCode;
				retVal.InvitationPassword = ent.InvitationPassword;
				retVal.InvitedEmail = ent.InvitedEmail;
				retVal.Description = ent.Description;
				retVal.InvitedParty = ent.InvitedParty;
				retVal.State = ent.State;
				retVal.RequestType = ent.RequestType;
				retVal.InviteGroupIdentifier = ent.InviteGroupIdentifier;
				retVal.TypeInvitation = ent.TypeInvitation;
				retVal.Id = ent.Id;
				retVal.ActivationState = ent.ActivationState;
				retVal.Code = ent.Code;
				// Copied only in the update forms; the create contract has no VersionNumber, so it
				// is left out of the create mapping above.
				retVal.VersionNumber = ent.VersionNumber;
			}

			return retVal;
		}

		/// <summary>
		/// Transforms to update attribute group.
		/// </summary>
		/// <returns>The to update attribute group.</returns>
		/// <param name="ents">Ents.</param>
		public static CustomListDataContract<InvitationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InvitationDataContract> ents)
		{
			CustomListDataContract<InvitationUpdateDataContract> retVal = null;

			// A list with Count 0 returns null here too, so a caller that passes the result on
			// must allow for a missing list.
			if (ents != null && ents.Count > 0)
			{
				retVal = new CustomListDataContract<InvitationUpdateDataContract>();

				retVal.Items = new CustomList<InvitationUpdateDataContract>();
				retVal.HasMoreEntities = ents.HasMoreEntities;
				foreach (InvitationDataContract ent in ents)
				{
					// Each element goes through the single-object update overload, so every item
					// carries its source VersionNumber.
					retVal.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return retVal;
		}

		/// <summary>
		/// Transforms to create attribute group.
		/// </summary>
		/// <returns>The to create attribute group.</returns>
		/// <param name="ent">Ent.</param>
		public static TermsOfUseDetailCreateDataContract TransformToCreateAttributeGroup(TermsOfUseDetailDataContract ent)
		{
			TermsOfUseDetailCreateDataContract retVal = null;

			if (ent != null)
			{
				retVal = new TermsOfUseDetailCreateDataContract();


				if (ent != null)
				    retVal.InternalUID = ent.InternalUID;

				// DetailTemporaryID and the term fields are assigned as is; no date is converted
				// or checked, so TermAcceptDate keeps whatever value the source held.
				retVal.DetailTemporaryID = ent.DetailTemporaryID;
				retVal.TermTitle = ent.TermTitle;
				retVal.TermVersion = ent.TermVersion;
				retVal.TermPublicationDate = ent.TermPublicationDate;
				retVal.TermAcceptDate = ent.TermAcceptDate;
				retVal.TermDescription = ent.TermDescription;
				retVal.Id = ent.Id;
				retVal.DefaultLanguage = ent.DefaultLanguage;
			}

			return retVal;
		}

		/// <summary>
		/// Transforms to create attribute group.
		/// </summary>
		/// <returns>The to create attribute group.</returns>
		/// <param name="ents">Ents.</param>
		public static CustomListDataContract<TermsOfUseDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<TermsOfUseDetailDataContract> ents)
		{
			CustomListDataContract<TermsOfUseDetailCreateDataContract> retVal = null;

			// Null or empty input yields null; otherwise there is one create item per source
			// element, in enumeration order.
			if (ents != null && ents.Count > 0)
			{
				retVal = new CustomListDataContract<TermsOfUseDetailCreateDataContract>();

				retVal.Items = new CustomList<TermsOfUseDetailCreateDataContract>();
				retVal.HasMoreEntities = ents.HasMoreEntities;
				foreach (TermsOfUseDetailDataContract ent in ents)
				{
					retVal.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return retVal;
		}

		/// <summary>
		/// Transforms to update attribute group.
		/// </summary>
		/// <returns>The to update attribute group.</returns>
		/// <param name="ent">Ent.</param>
		public static TermsOfUseDetailUpdateDataContract TransformToUpdateAttributeGroup(TermsOfUseDetailDataContract ent)
		{
			// Same null rule as the create form: a null detail returns null without allocating a
			// target.
			TermsOfUseDetailUpdateDataContract retVal = null;

			if (ent != null)
			{
				retVal = new TermsOfUseDetailUpdateDataContract();


				if (ent != null)
				    retVal.InternalUID = ent.InternalUID;

				retVal.DetailTemporaryID = ent.DetailTemporaryID;
				retVal.TermTitle = ent.TermTitle;
				retVal.TermVersion = ent.TermVersion;
				retVal.TermPublicationDate = ent.TermPublicationDate;
				retVal.TermAcceptDate = ent.TermAcceptDate;
				retVal.TermDescription = ent.TermDescription;
				retVal.Id = ent.Id;
				retVal.DefaultLanguage = ent.DefaultLanguage;
				// VersionNumber is the only property that the update mapping adds over the create
				// mapping for terms-of-use details.
				retVal.VersionNumber = ent.VersionNumber;
			}

			return retVal;
		}

		/// <summary>
		/// Transforms to update attribute group.
		/// </summary>
		/// <returns>The to update attribute group.</returns>
		/// <param name="ents">Ents.</param>
		public static CustomListDataContract<TermsOfUseDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TermsOfUseDetailDataContract> ents)
		{
			CustomListDataContract<TermsOfUseDetailUpdateDataContract> retVal = null;

			// Null result for a null or empty source; the items list is allocated only once at
			// least one element exists.
			if (ents != null && ents.Count > 0)
			{
				retVal = new CustomListDataContract<TermsOfUseDetailUpdateDataContract>();

				retVal.Items = new CustomList<TermsOfUseDetailUpdateDataContract>();
				retVal.HasMoreEntities = ents.HasMoreEntities;
				foreach (TermsOfUseDetailDataContract ent in ents)
				{
					// Each element is mapped by the single-detail update overload, which returns
					// null for a null element.
					retVal.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return retVal;
		}

		/// <summary>
		/// Transforms to create attribute group.
		/// </summary>
		/// <returns>The to create attribute group.</returns>
		/// <param name="ent">Ent.</param>
		public static UserRuntimeSettingCreateDataContract TransformToCreateAttributeGroup(UserRuntimeSettingDataContract ent)
		{
			UserRuntimeSettingCreateDataContract retVal = null;

			if (ent != null)
			{
				retVal = new UserRuntimeSettingCreateDataContract();


				if (ent != null)
				    retVal.InternalUID = ent.InternalUID;

				// The runtime setting mapping copies UserCode, Key, Value and Id; Key is not
				// checked, so duplicate keys in a list pass through unchanged.
				retVal.UserCode = ent.UserCode;
				retVal.Key = ent.Key;
				retVal.Value = ent.Value;
				retVal.Id = ent.Id;
			}

			return retVal;
		}

		/// <summary>
		/// Transforms to create attribute group.
		/// </summary>
		/// <returns>The to create attribute group.</returns>
		/// <param name="ents">Ents.</param>
		public static CustomListDataContract<UserRuntimeSettingCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserRuntimeSettingDataContract> ents)
		{
			CustomListDataContract<UserRuntimeSettingCreateDataContract> retVal = null;

			// Empty input returns null; for example, a CustomList with Count 0 gives no
			// CustomListDataContract at all.
			if (ents != null && ents.Count > 0)
			{
				retVal = new CustomListDataContract<UserRuntimeSettingCreateDataContract>();

				retVal.Items = new CustomList<UserRuntimeSettingCreateDataContract>();
				retVal.HasMoreEntities = ents.HasMoreEntities;
				foreach (UserRuntimeSettingDataContract ent in ents)
				{
					retVal.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return retVal;
		}

		/// <summary>
		/// Transforms to update attribute group.
		/// </summary>
		/// <returns>The to update attribute group.</returns>
		/// <param name="ent">Ent.</param>
		public static UserRuntimeSettingUpdateDataContract TransformToUpdateAttributeGroup(UserRuntimeSettingDataContract ent)
		{
			UserRuntimeSettingUpdateDataContract retVal = null;

			if (ent != null)
			{
				retVal = new UserRuntimeSettingUpdateDataContract();


				if (ent != null)
				    retVal.InternalUID = ent.InternalUID;

				retVal.UserCode = ent.UserCode;
				retVal.Key = ent.Key;
				retVal.Value = ent.Value;
				retVal.Id = ent.Id;
				// The update form adds VersionNumber to the four properties copied by the create
				// form.
				retVal.VersionNumber = ent.VersionNumber;
			}

			return retVal;
		}

		/// <summary>
		/// Transforms to update attribute group.
		/// </summary>
		/// <returns>The to update attribute group.</returns>
		/// <param name="ents">Ents.</param>
		public static CustomListDataContract<UserRuntimeSettingUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserRuntimeSettingDataContract> ents)
		{
			CustomListDataContract<UserRuntimeSettingUpdateDataContract> retVal = null;

			// Mirrors the other list overloads: null for null or empty input, otherwise one update
			// item per element, with HasMoreEntities copied over.
			if (ents != null && ents.Count > 0)
			{
				retVal = new CustomListDataContract<UserRuntimeSettingUpdateDataContract>();

				retVal.Items = new CustomList<UserRuntimeSettingUpdateDataContract>();
				retVal.HasMoreEntities = ents.HasMoreEntities;
				foreach (UserRuntimeSettingDataContract ent in ents)
				{
					// A null setting in the source list becomes a null item here.
					retVal.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return retVal;
		}


    }
}
