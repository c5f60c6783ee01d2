/*
 * Converts e-auction data contracts into the separate create and update contracts sent to the
 * service, for one entity or a whole list at a time. Eleven entity types each get four overloads:
 * a single and a list form of TransformToCreateAttributeGroup and of
 * TransformToUpdateAttributeGroup. The list forms build a CustomListDataContract, carry
 * HasMoreEntities across and pass each element to the matching single-item form. The single-item
 * form copies properties one by one. Update forms differ from create forms only in also copying
 * VersionNumber. Null input returns null, an empty list also returns null, and no state is kept
 * between calls.
 */
using System;
using System.ServiceModel;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    /// <summary>
    /// Holds only static methods and no fields, so calls share no state and can be made in any
    /// order. Every method uses one of two overloaded names, and the compiler picks the overload
    /// from the static type of the argument. A bare null literal is therefore ambiguous and will
    /// not compile. A typed variable that holds null reaches its matching overload and gets null
    /// back.
    /// </summary>
    public static class EauctionsServiceContractsAdapter
    {
        /// <summary>
        /// Transforms the input AuctionUserAttributeDataContract into a AuctionUserAttributeCreateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The AuctionUserAttributeDataContract.</param>
        /// <returns>The AuctionUserAttributeCreateDataContract.</returns>
        public static AuctionUserAttributeCreateDataContract TransformToCreateAttributeGroup(AuctionUserAttributeDataContract ent)
        {
            // Starts as null so that a null input skips the copy and goes straight to the return.
            // Callers get null rather than an empty contract and must check the result before
            // using it.
            AuctionUserAttributeCreateDataContract dtoent = null;
            if (ent != null)
            {
                // A new create contract is allocated on each call, so two calls with the same
                // source return two distinct objects. The source is only read.
                dtoent = new AuctionUserAttributeCreateDataContract();
                
				if (ent != null)
				{
					// InternalUID is copied ahead of Id, so both identifiers of the source reach
					// the create contract unchanged.
					dtoent.InternalUID = ent.InternalUID;
				}
				// From here on the method is a flat one-to-one copy. Each property keeps its
				// source value exactly, with no defaulting, trimming or validation, so null or
				// empty values on the source are what the service receives.
				dtoent.Id = ent.Id;
				dtoent.Name = ent.Name;
				dtoent.Key = ent.Key;
				dtoent.Value = ent.Value;
				dtoent.Text = ent.Text;
				// MetaUserAttributeId and Type are copied as plain values. Nothing here checks
				// that Type agrees with the referenced meta attribute, or that Value fits Type.
				dtoent.MetaUserAttributeId = ent.MetaUserAttributeId;
				dtoent.Type = ent.Type;
				dtoent.IsRequired = ent.IsRequired;
				// LimitedValues is assigned directly rather than rebuilt. IsMultiSelection next to
				// it is copied without any check against the number of values.
				dtoent.LimitedValues = ent.LimitedValues;
				dtoent.IsMultiSelection = ent.IsMultiSelection;
				// EventLevel, Event and EventTarget are copied together with the three Assembly
				// fields below, and no lookup of the named assembly, class or method happens here.
				// A field added to these contracts needs an assignment here and in the update
				// overload; otherwise it stays at its default.
				dtoent.EventLevel = ent.EventLevel;
				dtoent.Event = ent.Event;
				dtoent.EventTarget = ent.EventTarget;
				dtoent.AssemblyLocation = ent.AssemblyLocation;
				dtoent.AssemblyClass = ent.AssemblyClass;
				dtoent.AssemblyMethod = ent.AssemblyMethod;
				// AuctionIdId is the last field copied. No VersionNumber is set here, and that is
				// the only field in which this output differs from the update overload for the
				// same type.
				dtoent.AuctionIdId = ent.AuctionIdId;

            }
            // Returns the filled contract, or null when ent was null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;AuctionUserAttributeDataContract&gt; into a CustomListDataContract&lt;AuctionUserAttributeCreateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;AuctionUserAttributeDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;AuctionUserAttributeCreateDataContract&gt;.</returns>
        public static CustomListDataContract<AuctionUserAttributeCreateDataContract> TransformToCreateAttributeGroup(CustomList<AuctionUserAttributeDataContract> ents)
        {
            // Stays null both for a null list and for an empty one. A list of zero attributes
            // returns null rather than a container with no items, so callers cannot tell the two
            // cases apart from the result.
            CustomListDataContract<AuctionUserAttributeCreateDataContract> dtent = null;
            // The && short-circuits, so Count is read only when the list exists.
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<AuctionUserAttributeCreateDataContract>();
                // Items must exist before the loop adds to it, so the container starts with an
                // empty CustomList that the loop fills.
                dtent.Items = new CustomList<AuctionUserAttributeCreateDataContract>();
                // HasMoreEntities is copied from the source list, so the flag survives the
                // conversion whatever its value. The item count is not copied; it follows from
                // what the loop adds.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                // Elements are converted in the order the source list enumerates them. For
                // example, three attributes with HasMoreEntities true give a container with three
                // create contracts and HasMoreEntities true.
                foreach (AuctionUserAttributeDataContract ent in ents)
                {
                    // This resolves to the single AuctionUserAttributeDataContract overload above.
                    // A null element comes back as null, and that null is what is passed to Add.
                    dtent.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null for null or empty input, otherwise the filled container.
            return dtent;
        }

        /// <summary>
        /// Transforms the input AuctionUserAttributeDataContract into a AuctionUserAttributeUpdateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The AuctionUserAttributeDataContract.</param>
        /// <returns>The AuctionUserAttributeUpdateDataContract.</returns>
        public static AuctionUserAttributeUpdateDataContract TransformToUpdateAttributeGroup(AuctionUserAttributeDataContract ent)
        {
            // Follows the same null-in, null-out rule as the create form.
            AuctionUserAttributeUpdateDataContract dtoent = null;
            if (ent != null)
            {
                // Each call allocates a new update contract; the source object is only read.
                dtoent = new AuctionUserAttributeUpdateDataContract();
                
				if (ent != null)
				{
					// InternalUID is copied alongside Id, as in the create form.
					dtoent.InternalUID = ent.InternalUID;
				}
				// The fields from Id through AuctionIdId match the create overload one for one. A
				// field added to one overload needs the same line in the other to keep the two
				// outputs aligned.
				dtoent.Id = ent.Id;
				dtoent.Name = ent.Name;
				dtoent.Key = ent.Key;
				dtoent.Value = ent.Value;
				dtoent.Text = ent.Text;
				dtoent.MetaUserAttributeId = ent.MetaUserAttributeId;
				dtoent.Type = ent.Type;
				dtoent.IsRequired = ent.IsRequired;
				dtoent.LimitedValues = ent.LimitedValues;
				dtoent.IsMultiSelection = ent.IsMultiSelection;
				// The event and assembly settings are copied verbatim, with no resolution or
				// validation of what they name.
				dtoent.EventLevel = ent.EventLevel;
				dtoent.Event = ent.Event;
				dtoent.EventTarget = ent.EventTarget;
				dtoent.AssemblyLocation = ent.AssemblyLocation;
				dtoent.AssemblyClass = ent.AssemblyClass;
				dtoent.AssemblyMethod = ent.AssemblyMethod;
				dtoent.AuctionIdId = ent.AuctionIdId;
                // Only the update overloads copy VersionNumber, and it is the single field
                // separating this output from the create output of the same source. For example, a
                // source at version 4 gives an update contract carrying 4, while the create
                // contract leaves it unset.
                dtoent.VersionNumber = ent.VersionNumber;

            }
            // Returns the filled update contract, or null when ent was null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;AuctionUserAttributeDataContract&gt; into a CustomListDataContract&lt;AuctionUserAttributeUpdateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;AuctionUserAttributeDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;AuctionUserAttributeUpdateDataContract&gt;.</returns>
        public static CustomListDataContract<AuctionUserAttributeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AuctionUserAttributeDataContract> ents)
        {
            // Null for a null list or a list whose Count is 0, the same as the create list form.
            CustomListDataContract<AuctionUserAttributeUpdateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                // The container and its Items list are both created before any element is
                // converted.
                dtent = new CustomListDataContract<AuctionUserAttributeUpdateDataContract>();
                dtent.Items = new CustomList<AuctionUserAttributeUpdateDataContract>();
                // HasMoreEntities passes through unchanged, whatever its value.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                // Each element goes through TransformToUpdateAttributeGroup, so each output item
                // carries its own source's VersionNumber. For example, sources at versions 2 and 5
                // give items at 2 and 5, in that order.
                foreach (AuctionUserAttributeDataContract ent in ents)
                {
                    dtent.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }


        /// <summary>
        /// Transforms the input ParticipantSelectedDataContract into a ParticipantSelectedCreateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The ParticipantSelectedDataContract.</param>
        /// <returns>The ParticipantSelectedCreateDataContract.</returns>
        public static ParticipantSelectedCreateDataContract TransformToCreateAttributeGroup(ParticipantSelectedDataContract ent)
        {
            // Null input skips the copy and returns null.
            ParticipantSelectedCreateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new ParticipantSelectedCreateDataContract();

                if (ent != null)
                {
                    // The create form of this type copies four fields: InternalUID, Code,
                    // IsSelected and Id.
                    dtoent.InternalUID = ent.InternalUID;
                }
                dtoent.Code = ent.Code;
                // IsSelected is copied as given. The method does not drop unselected entries, so
                // every source is converted whatever its flag says.
                dtoent.IsSelected = ent.IsSelected;
                dtoent.Id = ent.Id;

            }
            // Returns the create contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;ParticipantSelectedDataContract&gt; into a CustomListDataContract&lt;ParticipantSelectedCreateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;ParticipantSelectedDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;ParticipantSelectedCreateDataContract&gt;.</returns>
        public static CustomListDataContract<ParticipantSelectedCreateDataContract> TransformToCreateAttributeGroup(CustomList<ParticipantSelectedDataContract> ents)
        {
            // The result is null for null or empty lists, so zero participants give null, not an
            // empty container.
            CustomListDataContract<ParticipantSelectedCreateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<ParticipantSelectedCreateDataContract>();
                dtent.Items = new CustomList<ParticipantSelectedCreateDataContract>();
                // HasMoreEntities is copied before the loop, and its value does not depend on the
                // items.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                // Every element is converted whether or not it is selected. The list form does no
                // filtering, so the output holds the converted elements in source order.
                foreach (ParticipantSelectedDataContract ent in ents)
                {
                    dtent.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }

        /// <summary>
        /// Transforms the input ParticipantSelectedDataContract into a ParticipantSelectedUpdateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The ParticipantSelectedDataContract.</param>
        /// <returns>The ParticipantSelectedUpdateDataContract.</returns>
        public static ParticipantSelectedUpdateDataContract TransformToUpdateAttributeGroup(ParticipantSelectedDataContract ent)
        {
            // Starts as null, so null input returns null.
            ParticipantSelectedUpdateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new ParticipantSelectedUpdateDataContract();

                if (ent != null)
                {
                    dtoent.InternalUID = ent.InternalUID;
                }
                // Code, IsSelected and Id are the same three fields as in the create form.
                dtoent.Code = ent.Code;
                dtoent.IsSelected = ent.IsSelected;
                dtoent.Id = ent.Id;
                // VersionNumber is the one extra field. For example, an entry at version 3 gives
                // an update contract carrying 3.
                dtoent.VersionNumber = ent.VersionNumber;

            }
            // Returns the update contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;ParticipantSelectedDataContract&gt; into a CustomListDataContract&lt;ParticipantSelectedUpdateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;ParticipantSelectedDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;ParticipantSelectedUpdateDataContract&gt;.</returns>
        public static CustomListDataContract<ParticipantSelectedUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ParticipantSelectedDataContract> ents)
        {
            // Null for null or empty input.
            CustomListDataContract<ParticipantSelectedUpdateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<ParticipantSelectedUpdateDataContract>();
                dtent.Items = new CustomList<ParticipantSelectedUpdateDataContract>();
                // HasMoreEntities is carried across unchanged.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                foreach (ParticipantSelectedDataContract ent in ents)
                {
                    // Each element is routed to the single-item update overload, so each output
                    // item carries its own VersionNumber.
                    dtent.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }


        /// <summary>
        /// Transforms the input AuctionDataContract into a AuctionCreateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The AuctionDataContract.</param>
        /// <returns>The AuctionCreateDataContract.</returns>
        public static AuctionCreateDataContract TransformToCreateAttributeGroup(AuctionDataContract ent)
        {
            // Defaults to null, so a null auction gives a null result.
            AuctionCreateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new AuctionCreateDataContract();
                
				if (ent != null)
				{
					// InternalUID comes first, then the auction settings in the same order as the
					// update overload, which keeps the two methods easy to compare line by line.
					dtoent.InternalUID = ent.InternalUID;
				}
				// ProcedureRequestId and NegotiationRequestId are both copied. Nothing here checks
				// that either one is set.
				dtoent.ProcedureRequestId = ent.ProcedureRequestId;
				dtoent.NegotiationRequestId = ent.NegotiationRequestId;
				dtoent.NumberOfRounds = ent.NumberOfRounds;
				// The seven AllowEachBidder flags are copied one for one, with no check of one
				// against another, so any combination reaches the service.
				dtoent.AllowEachBidderToViewTheirCurrentSubmitedValues = ent.AllowEachBidderToViewTheirCurrentSubmitedValues;
				dtoent.AllowEachBidderToViewTheirRankingPosition = ent.AllowEachBidderToViewTheirRankingPosition;
				dtoent.AllowEachBidderToViewBestAuctionValue = ent.AllowEachBidderToViewBestAuctionValue;
				dtoent.AllowEachBidderToKnowTheNumberOfParticipants = ent.AllowEachBidderToKnowTheNumberOfParticipants;
				dtoent.AllowEachBidderToViewTheirEvaluationScore = ent.AllowEachBidderToViewTheirEvaluationScore;
				dtoent.AllowEachBidderToViewOtherParticipantsEvaluation = ent.AllowEachBidderToViewOtherParticipantsEvaluation;
				dtoent.AllowEachBidderToViewOtherParticipantsSubmittedValues = ent.AllowEachBidderToViewOtherParticipantsSubmittedValues;
				// ExtensionMethod, Round and Contents are assigned as they stand; no conversion in
				// this class is applied to them.
				dtoent.ExtensionMethod = ent.ExtensionMethod;
				dtoent.Round = ent.Round;
				dtoent.Contents = ent.Contents;
				// The four date values are copied without reordering, rounding or time-zone
				// adjustment. Nothing checks that the end comes after the start, so a source whose
				// end precedes its start is passed on unchanged.
				dtoent.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
				dtoent.AuctionStartDateTime = ent.AuctionStartDateTime;
				dtoent.AuctionEndDateTime = ent.AuctionEndDateTime;
				dtoent.AuctionPublishingDate = ent.AuctionPublishingDate;
				// ManualyInsertedNumberOfRounds is copied separately from NumberOfRounds, and the
				// two are not reconciled. For example, a source with NumberOfRounds 3 and a manual
				// value of 5 keeps both numbers.
				dtoent.ManualyInsertedNumberOfRounds = ent.ManualyInsertedNumberOfRounds;
				// MinimumPercentage and MaximumPercentage are neither range-checked nor compared.
				// A minimum of 10 with a maximum of 5 passes through unchanged.
				dtoent.MinimumPercentage = ent.MinimumPercentage;
				dtoent.MaximumPercentage = ent.MaximumPercentage;
				dtoent.RequestAllowsAuction = ent.RequestAllowsAuction;
				// AuctionSettingsConfig is copied as a single value, and nothing inside it is
				// inspected.
				dtoent.AuctionSettingsConfig = ent.AuctionSettingsConfig;
                dtoent.AdditionalInformationElectronicAuction = ent.AdditionalInformationElectronicAuction;
                dtoent.Id = ent.Id;
                // AuctionUserAttribute is assigned directly instead of going through the
                // AuctionUserAttribute overloads above. The create contract therefore receives the
                // source's value, not a create-form conversion of each attribute.
                dtoent.AuctionUserAttribute = ent.AuctionUserAttribute;

            }
            // Returns the create contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;AuctionDataContract&gt; into a CustomListDataContract&lt;AuctionCreateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;AuctionDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;AuctionCreateDataContract&gt;.</returns>
        public static CustomListDataContract<AuctionCreateDataContract> TransformToCreateAttributeGroup(CustomList<AuctionDataContract> ents)
        {
            // Stays null for a null or empty list, so zero auctions give null.
            CustomListDataContract<AuctionCreateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<AuctionCreateDataContract>();
                dtent.Items = new CustomList<AuctionCreateDataContract>();
                // HasMoreEntities passes through unchanged.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                // Each auction is converted by the single-auction create overload, which assigns
                // its nested AuctionUserAttribute as it stands.
                foreach (AuctionDataContract ent in ents)
                {
                    dtent.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }

        /// <summary>
        /// Transforms the input AuctionDataContract into a AuctionUpdateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The AuctionDataContract.</param>
        /// <returns>The AuctionUpdateDataContract.</returns>
        public static AuctionUpdateDataContract TransformToUpdateAttributeGroup(AuctionDataContract ent)
        {
            // Null input gives null, as in every single-item overload here.
            AuctionUpdateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new AuctionUpdateDataContract();
                
				if (ent != null)
				{
					// InternalUID is copied before the settings, in the same order as the create
					// form.
					dtoent.InternalUID = ent.InternalUID;
				}
				dtoent.ProcedureRequestId = ent.ProcedureRequestId;
				dtoent.NegotiationRequestId = ent.NegotiationRequestId;
				// NumberOfRounds here and ManualyInsertedNumberOfRounds further down are both
				// sent, with no reconciliation between them.
				dtoent.NumberOfRounds = ent.NumberOfRounds;
				dtoent.AllowEachBidderToViewTheirCurrentSubmitedValues = ent.AllowEachBidderToViewTheirCurrentSubmitedValues;
				dtoent.AllowEachBidderToViewTheirRankingPosition = ent.AllowEachBidderToViewTheirRankingPosition;
				dtoent.AllowEachBidderToViewBestAuctionValue = ent.AllowEachBidderToViewBestAuctionValue;
				dtoent.AllowEachBidderToKnowTheNumberOfParticipants = ent.AllowEachBidderToKnowTheNumberOfParticipants;
				dtoent.AllowEachBidderToViewTheirEvaluationScore = ent.AllowEachBidderToViewTheirEvaluationScore;
				dtoent.AllowEachBidderToViewOtherParticipantsEvaluation = ent.AllowEachBidderToViewOtherParticipantsEvaluation;
				dtoent.AllowEachBidderToViewOtherParticipantsSubmittedValues = ent.AllowEachBidderToViewOtherParticipantsSubmittedValues;
				// The settings, dates and percentages follow the create form exactly; only the
				// trailing VersionNumber is extra.
				dtoent.ExtensionMethod = ent.ExtensionMethod;
				dtoent.Round = ent.Round;
				dtoent.Contents = ent.Contents;
				dtoent.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
				dtoent.AuctionStartDateTime = ent.AuctionStartDateTime;
				dtoent.AuctionEndDateTime = ent.AuctionEndDateTime;
				dtoent.AuctionPublishingDate = ent.AuctionPublishingDate;
				dtoent.ManualyInsertedNumberOfRounds = ent.ManualyInsertedNumberOfRounds;
				dtoent.MinimumPercentage = ent.MinimumPercentage;
				dtoent.MaximumPercentage = ent.MaximumPercentage;
				dtoent.RequestAllowsAuction = ent.RequestAllowsAuction;
				dtoent.AuctionSettingsConfig = ent.AuctionSettingsConfig;
				dtoent.AdditionalInformationElectronicAuction = ent.AdditionalInformationElectronicAuction;
				dtoent.Id = ent.Id;
                // The nested AuctionUserAttribute is assigned directly here too. Its elements are
                // not turned into update contracts by this method, so their VersionNumber values
                // are whatever the assigned value already holds.
                dtoent.AuctionUserAttribute = ent.AuctionUserAttribute;
                // VersionNumber is the only field the create form lacks. For example, an auction
                // at version 7 gives an update contract carrying 7.
                dtoent.VersionNumber = ent.VersionNumber;

            }
            // Returns the update contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;AuctionDataContract&gt; into a CustomListDataContract&lt;AuctionUpdateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;AuctionDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;AuctionUpdateDataContract&gt;.</returns>
        public static CustomListDataContract<AuctionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AuctionDataContract> ents)
        {
            // Null for null or empty input.
            CustomListDataContract<AuctionUpdateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<AuctionUpdateDataContract>();
                dtent.Items = new CustomList<AuctionUpdateDataContract>();
                // HasMoreEntities is carried across before the loop.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                // Each auction goes through the single-item update overload, in source order.
                foreach (AuctionDataContract ent in ents)
                {
                    dtent.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }


        /// <summary>
        /// Transforms the input EAuctionInvitationScopeItemDataContract into a EAuctionInvitationScopeItemCreateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The EAuctionInvitationScopeItemDataContract.</param>
        /// <returns>The EAuctionInvitationScopeItemCreateDataContract.</returns>
        public static EAuctionInvitationScopeItemCreateDataContract TransformToCreateAttributeGroup(EAuctionInvitationScopeItemDataContract ent)
        {
            // Null input returns null.
            EAuctionInvitationScopeItemCreateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new EAuctionInvitationScopeItemCreateDataContract();

                if (ent != null)
                {
                    // The create form of this type copies four fields: InternalUID,
                    // OriginatorPartyId, ReplyUniqueIdentifier and Id.
                    dtoent.InternalUID = ent.InternalUID;
                }
                dtoent.OriginatorPartyId = ent.OriginatorPartyId;
                // ReplyUniqueIdentifier is copied verbatim, with no format check.
                dtoent.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                dtoent.Id = ent.Id;

            }
            // Returns the create contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;EAuctionInvitationScopeItemDataContract&gt; into a CustomListDataContract&lt;EAuctionInvitationScopeItemCreateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;EAuctionInvitationScopeItemDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;EAuctionInvitationScopeItemCreateDataContract&gt;.</returns>
        public static CustomListDataContract<EAuctionInvitationScopeItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<EAuctionInvitationScopeItemDataContract> ents)
        {
            // Null for null or empty input, so a list with Count 0 gives null.
            CustomListDataContract<EAuctionInvitationScopeItemCreateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<EAuctionInvitationScopeItemCreateDataContract>();
                dtent.Items = new CustomList<EAuctionInvitationScopeItemCreateDataContract>();
                // HasMoreEntities passes through unchanged.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                foreach (EAuctionInvitationScopeItemDataContract ent in ents)
                {
                    // Each element is converted by the single-item create overload above, in
                    // source order.
                    dtent.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }

        /// <summary>
        /// Transforms the input EAuctionInvitationScopeItemDataContract into a EAuctionInvitationScopeItemUpdateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The EAuctionInvitationScopeItemDataContract.</param>
        /// <returns>The EAuctionInvitationScopeItemUpdateDataContract.</returns>
        public static EAuctionInvitationScopeItemUpdateDataContract TransformToUpdateAttributeGroup(EAuctionInvitationScopeItemDataContract ent)
        {
            // Null input returns null.
            EAuctionInvitationScopeItemUpdateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new EAuctionInvitationScopeItemUpdateDataContract();

                if (ent != null)
                {
                    dtoent.InternalUID = ent.InternalUID;
                }
                // These are the same fields as in the create form, copied the same way.
                dtoent.OriginatorPartyId = ent.OriginatorPartyId;
                dtoent.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                dtoent.Id = ent.Id;
                // VersionNumber is the only added field, so a source at version 1 gives an update
                // contract carrying 1.
                dtoent.VersionNumber = ent.VersionNumber;

            }
            // Returns the update contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;EAuctionInvitationScopeItemDataContract&gt; into a CustomListDataContract&lt;EAuctionInvitationScopeItemUpdateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;EAuctionInvitationScopeItemDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;EAuctionInvitationScopeItemUpdateDataContract&gt;.</returns>
        public static CustomListDataContract<EAuctionInvitationScopeItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EAuctionInvitationScopeItemDataContract> ents)
        {
            // Null for null or empty input.
            CustomListDataContract<EAuctionInvitationScopeItemUpdateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<EAuctionInvitationScopeItemUpdateDataContract>();
                dtent.Items = new CustomList<EAuctionInvitationScopeItemUpdateDataContract>();
                // HasMoreEntities is copied before the loop.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                foreach (EAuctionInvitationScopeItemDataContract ent in ents)
                {
                    // Each element is routed to the single-item update overload, so each output
                    // item carries its own VersionNumber.
                    dtent.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }


        /// <summary>
        /// Transforms the input RoundUserAttributeDataContract into a RoundUserAttributeCreateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The RoundUserAttributeDataContract.</param>
        /// <returns>The RoundUserAttributeCreateDataContract.</returns>
        public static RoundUserAttributeCreateDataContract TransformToCreateAttributeGroup(RoundUserAttributeDataContract ent)
        {
            // Null input skips the copy and returns null.
            RoundUserAttributeCreateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new RoundUserAttributeCreateDataContract();
                
				if (ent != null)
				{
					// InternalUID is copied ahead of the attribute fields.
					dtoent.InternalUID = ent.InternalUID;
				}
				// Copies the same fields as the AuctionUserAttribute create overload, except that
				// the owning reference is RoundIdId instead of AuctionIdId. A field added to both
				// attribute contracts needs an assignment in both overloads.
				dtoent.Id = ent.Id;
				dtoent.Name = ent.Name;
				dtoent.Key = ent.Key;
				dtoent.Value = ent.Value;
				dtoent.Text = ent.Text;
				// Type, IsRequired and the value fields are copied without cross-checking, so a
				// required attribute with no Value still converts.
				dtoent.MetaUserAttributeId = ent.MetaUserAttributeId;
				dtoent.Type = ent.Type;
				dtoent.IsRequired = ent.IsRequired;
				dtoent.LimitedValues = ent.LimitedValues;
				dtoent.IsMultiSelection = ent.IsMultiSelection;
				// The event and assembly settings are copied verbatim, with no lookup of what they
				// name.
				dtoent.EventLevel = ent.EventLevel;
				dtoent.Event = ent.Event;
				dtoent.EventTarget = ent.EventTarget;
				dtoent.AssemblyLocation = ent.AssemblyLocation;
				dtoent.AssemblyClass = ent.AssemblyClass;
				dtoent.AssemblyMethod = ent.AssemblyMethod;
				// RoundIdId is the last field. The create form sets no VersionNumber.
				dtoent.RoundIdId = ent.RoundIdId;

            }
            // Returns the create contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;RoundUserAttributeDataContract&gt; into a CustomListDataContract&lt;RoundUserAttributeCreateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;RoundUserAttributeDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;RoundUserAttributeCreateDataContract&gt;.</returns>
        public static CustomListDataContract<RoundUserAttributeCreateDataContract> TransformToCreateAttributeGroup(CustomList<RoundUserAttributeDataContract> ents)
        {
            // Stays null for a null or empty list.
            CustomListDataContract<RoundUserAttributeCreateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<RoundUserAttributeCreateDataContract>();
                dtent.Items = new CustomList<RoundUserAttributeCreateDataContract>();
                // HasMoreEntities passes through unchanged.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                // Each element is converted by the single round-attribute create overload, in
                // source order.
                foreach (RoundUserAttributeDataContract ent in ents)
                {
                    dtent.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }

        /// <summary>
        /// Transforms the input RoundUserAttributeDataContract into a RoundUserAttributeUpdateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The RoundUserAttributeDataContract.</param>
        /// <returns>The RoundUserAttributeUpdateDataContract.</returns>
        public static RoundUserAttributeUpdateDataContract TransformToUpdateAttributeGroup(RoundUserAttributeDataContract ent)
        {
            // Null input returns null.
            RoundUserAttributeUpdateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new RoundUserAttributeUpdateDataContract();
                
				if (ent != null)
				{
					// InternalUID is copied alongside Id.
					dtoent.InternalUID = ent.InternalUID;
				}
				// The fields from Id through RoundIdId match the create form one for one.
				dtoent.Id = ent.Id;
				dtoent.Name = ent.Name;
				dtoent.Key = ent.Key;
				dtoent.Value = ent.Value;
				dtoent.Text = ent.Text;
				dtoent.MetaUserAttributeId = ent.MetaUserAttributeId;
				dtoent.Type = ent.Type;
				dtoent.IsRequired = ent.IsRequired;
				dtoent.LimitedValues = ent.LimitedValues;
				dtoent.IsMultiSelection = ent.IsMultiSelection;
				dtoent.EventLevel = ent.EventLevel;
				// The event and assembly fields are copied as given.
				dtoent.Event = ent.Event;
				dtoent.EventTarget = ent.EventTarget;
				dtoent.AssemblyLocation = ent.AssemblyLocation;
				dtoent.AssemblyClass = ent.AssemblyClass;
				dtoent.AssemblyMethod = ent.AssemblyMethod;
				dtoent.RoundIdId = ent.RoundIdId;
                // VersionNumber is the only field this output adds over the create form.
                dtoent.VersionNumber = ent.VersionNumber;

            }
            // Returns the update contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;RoundUserAttributeDataContract&gt; into a CustomListDataContract&lt;RoundUserAttributeUpdateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;RoundUserAttributeDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;RoundUserAttributeUpdateDataContract&gt;.</returns>
        public static CustomListDataContract<RoundUserAttributeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RoundUserAttributeDataContract> ents)
        {
            // Null for null or empty input.
            CustomListDataContract<RoundUserAttributeUpdateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<RoundUserAttributeUpdateDataContract>();
                dtent.Items = new CustomList<RoundUserAttributeUpdateDataContract>();
                // HasMoreEntities is carried across unchanged.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                // Each element is passed through the single-item update overload, so every output
                // item carries its own VersionNumber.
                foreach (RoundUserAttributeDataContract ent in ents)
                {
                    dtent.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }


        /// <summary>
        /// Transforms the input EAuctionRequestTemplateDataContract into a EAuctionRequestTemplateCreateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The EAuctionRequestTemplateDataContract.</param>
        /// <returns>The EAuctionRequestTemplateCreateDataContract.</returns>
        public static EAuctionRequestTemplateCreateDataContract TransformToCreateAttributeGroup(EAuctionRequestTemplateDataContract ent)
        {
            // Null input skips the copy and returns null.
            EAuctionRequestTemplateCreateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new EAuctionRequestTemplateCreateDataContract();
                
				if (ent != null)
				{
					// InternalUID is copied before the descriptive fields.
					dtoent.InternalUID = ent.InternalUID;
				}
				// Name and Reference are copied verbatim, with no uniqueness or emptiness check.
				dtoent.Name = ent.Name;
				dtoent.Reference = ent.Reference;
				// The four EAuction date values are copied unchanged, and their order is not
				// checked. A start later than the end converts without complaint.
				dtoent.EAuctionCreatedDate = ent.EAuctionCreatedDate;
				dtoent.EAuctionPublishedDate = ent.EAuctionPublishedDate;
				dtoent.EAuctionStartDate = ent.EAuctionStartDate;
				dtoent.EAuctionEndDate = ent.EAuctionEndDate;
				// The label fields and the code fields further down are copied independently.
				// Nothing checks that EAuctionStateLabel matches EAuctionState, or that
				// EAuctionTypeLabel matches EAuctionType.
				dtoent.EAuctionStateLabel = ent.EAuctionStateLabel;
				dtoent.StateLabel = ent.StateLabel;
				dtoent.EAuctionVersionLabel = ent.EAuctionVersionLabel;
				dtoent.EAuctionTypeLabel = ent.EAuctionTypeLabel;
				dtoent.EAuctionTypeVersionLabel = ent.EAuctionTypeVersionLabel;
				// BuyerDossierUniqueIdentifier, ProcedureRequestUniqueIdentifier and
				// UniqueIdentifier are copied as given, without lookup.
				dtoent.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				dtoent.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
				dtoent.UniqueIdentifier = ent.UniqueIdentifier;
				dtoent.EAuctionVersion = ent.EAuctionVersion;
				dtoent.EAuctionType = ent.EAuctionType;
				dtoent.EAuctionState = ent.EAuctionState;
				// EAuctionRequestState is copied alongside EAuctionState, and the two are not
				// compared.
				dtoent.EAuctionRequestState = ent.EAuctionRequestState;
				dtoent.ExternalId = ent.ExternalId;
				dtoent.Market = ent.Market;
                // Id is the last field; the create form sets no VersionNumber.
                dtoent.Id = ent.Id;

            }
            // Returns the create contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;EAuctionRequestTemplateDataContract&gt; into a CustomListDataContract&lt;EAuctionRequestTemplateCreateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;EAuctionRequestTemplateDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;EAuctionRequestTemplateCreateDataContract&gt;.</returns>
        public static CustomListDataContract<EAuctionRequestTemplateCreateDataContract> TransformToCreateAttributeGroup(CustomList<EAuctionRequestTemplateDataContract> ents)
        {
            // Null for null or empty input.
            CustomListDataContract<EAuctionRequestTemplateCreateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<EAuctionRequestTemplateCreateDataContract>();
                dtent.Items = new CustomList<EAuctionRequestTemplateCreateDataContract>();
                // HasMoreEntities passes through unchanged.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                // Each template is converted by the single-template create overload, in source
                // order.
                foreach (EAuctionRequestTemplateDataContract ent in ents)
                {
                    dtent.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }

        /// <summary>
        /// Transforms the input EAuctionRequestTemplateDataContract into a EAuctionRequestTemplateUpdateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The EAuctionRequestTemplateDataContract.</param>
        /// <returns>The EAuctionRequestTemplateUpdateDataContract.</returns>
        public static EAuctionRequestTemplateUpdateDataContract TransformToUpdateAttributeGroup(EAuctionRequestTemplateDataContract ent)
        {
            // Null input returns null.
            EAuctionRequestTemplateUpdateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new EAuctionRequestTemplateUpdateDataContract();
                
				if (ent != null)
				{
					// InternalUID is copied first, as in the create form.
					dtoent.InternalUID = ent.InternalUID;
				}
				// The fields from Name through Id match the create overload one for one. The
				// labels and codes are again copied without any consistency check.
				dtoent.Name = ent.Name;
				dtoent.Reference = ent.Reference;
				dtoent.EAuctionCreatedDate = ent.EAuctionCreatedDate;
				dtoent.EAuctionPublishedDate = ent.EAuctionPublishedDate;
				dtoent.EAuctionStartDate = ent.EAuctionStartDate;
				dtoent.EAuctionEndDate = ent.EAuctionEndDate;
				dtoent.EAuctionStateLabel = ent.EAuctionStateLabel;
				dtoent.StateLabel = ent.StateLabel;
				dtoent.EAuctionVersionLabel = ent.EAuctionVersionLabel;
				dtoent.EAuctionTypeLabel = ent.EAuctionTypeLabel;
				dtoent.EAuctionTypeVersionLabel = ent.EAuctionTypeVersionLabel;
				dtoent.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				dtoent.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
				dtoent.UniqueIdentifier = ent.UniqueIdentifier;
				// The version, type and state codes are copied as they stand. EAuctionVersion
				// belongs to the entity's own data and is separate from VersionNumber below.
				dtoent.EAuctionVersion = ent.EAuctionVersion;
				dtoent.EAuctionType = ent.EAuctionType;
				dtoent.EAuctionState = ent.EAuctionState;
				dtoent.EAuctionRequestState = ent.EAuctionRequestState;
				dtoent.ExternalId = ent.ExternalId;
				dtoent.Market = ent.Market;
				dtoent.Id = ent.Id;
                // VersionNumber is the only extra field over the create form.
                dtoent.VersionNumber = ent.VersionNumber;

            }
            // Returns the update contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;EAuctionRequestTemplateDataContract&gt; into a CustomListDataContract&lt;EAuctionRequestTemplateUpdateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;EAuctionRequestTemplateDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;EAuctionRequestTemplateUpdateDataContract&gt;.</returns>
        public static CustomListDataContract<EAuctionRequestTemplateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EAuctionRequestTemplateDataContract> ents)
        {
            // Null for null or empty input.
            CustomListDataContract<EAuctionRequestTemplateUpdateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<EAuctionRequestTemplateUpdateDataContract>();
                dtent.Items = new CustomList<EAuctionRequestTemplateUpdateDataContract>();
                // HasMoreEntities is carried across unchanged.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                // Each template is routed to the single-item update overload, so each output item
                // carries its own VersionNumber.
                foreach (EAuctionRequestTemplateDataContract ent in ents)
                {
                    dtent.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }


        /// <summary>
        /// Transforms the input EAuctionInvitationDataContract into a EAuctionInvitationCreateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The EAuctionInvitationDataContract.</param>
        /// <returns>The EAuctionInvitationCreateDataContract.</returns>
        public static EAuctionInvitationCreateDataContract TransformToCreateAttributeGroup(EAuctionInvitationDataContract ent)
        {
            // Null input returns null.
            EAuctionInvitationCreateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new EAuctionInvitationCreateDataContract();
                
				if (ent != null)
				{
					// InternalUID is copied ahead of the reference and identifier fields.
					dtoent.InternalUID = ent.InternalUID;
				}
				// Reference and the three UniqueIdentifier fields are copied verbatim. None of
				// them is resolved or checked here.
				dtoent.Reference = ent.Reference;
				dtoent.ProcedureReplyUniqueIdentifier = ent.ProcedureReplyUniqueIdentifier;
				dtoent.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
				dtoent.ContractNoticeUniqueIdentifier = ent.ContractNoticeUniqueIdentifier;
				dtoent.ExternalId = ent.ExternalId;
				// The start, end, created and published dates are copied as given, with no
				// ordering or time-zone handling.
				dtoent.EAuctionStartDate = ent.EAuctionStartDate;
				dtoent.EAuctionEndDate = ent.EAuctionEndDate;
				dtoent.EAuctionCreatedDate = ent.EAuctionCreatedDate;
				dtoent.EAuctionPublishedDate = ent.EAuctionPublishedDate;
				// Market, EAuctionType, EAuctionVersion and EAuctionState are copied as plain
				// values.
				dtoent.Market = ent.Market;
				dtoent.EAuctionType = ent.EAuctionType;
				dtoent.EAuctionVersion = ent.EAuctionVersion;
				dtoent.EAuctionState = ent.EAuctionState;
                // Id is the last field; the create form sets no VersionNumber.
                dtoent.Id = ent.Id;

            }
            // Returns the create contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;EAuctionInvitationDataContract&gt; into a CustomListDataContract&lt;EAuctionInvitationCreateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;EAuctionInvitationDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;EAuctionInvitationCreateDataContract&gt;.</returns>
        public static CustomListDataContract<EAuctionInvitationCreateDataContract> TransformToCreateAttributeGroup(CustomList<EAuctionInvitationDataContract> ents)
        {
            // Null for null or empty input, so zero invitations give null.
            CustomListDataContract<EAuctionInvitationCreateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<EAuctionInvitationCreateDataContract>();
                dtent.Items = new CustomList<EAuctionInvitationCreateDataContract>();
                // HasMoreEntities passes through unchanged.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                // Each invitation is converted by the single-item create overload, in source
                // order.
                foreach (EAuctionInvitationDataContract ent in ents)
                {
                    dtent.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }

        /// <summary>
        /// Transforms the input EAuctionInvitationDataContract into a EAuctionInvitationUpdateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The EAuctionInvitationDataContract.</param>
        /// <returns>The EAuctionInvitationUpdateDataContract.</returns>
        public static EAuctionInvitationUpdateDataContract TransformToUpdateAttributeGroup(EAuctionInvitationDataContract ent)
        {
            // Null input returns null.
            EAuctionInvitationUpdateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new EAuctionInvitationUpdateDataContract();
                
				if (ent != null)
				{
					// InternalUID is copied first.
					dtoent.InternalUID = ent.InternalUID;
				}
				// Copies the same fields in the same order as the create form.
				dtoent.Reference = ent.Reference;
				dtoent.ProcedureReplyUniqueIdentifier = ent.ProcedureReplyUniqueIdentifier;
				dtoent.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
				dtoent.ContractNoticeUniqueIdentifier = ent.ContractNoticeUniqueIdentifier;
				dtoent.ExternalId = ent.ExternalId;
				// The dates are copied unchanged here too, with no check that the end comes after
				// the start.
				dtoent.EAuctionStartDate = ent.EAuctionStartDate;
				dtoent.EAuctionEndDate = ent.EAuctionEndDate;
				dtoent.EAuctionCreatedDate = ent.EAuctionCreatedDate;
				dtoent.EAuctionPublishedDate = ent.EAuctionPublishedDate;
				dtoent.Market = ent.Market;
				dtoent.EAuctionType = ent.EAuctionType;
				dtoent.EAuctionVersion = ent.EAuctionVersion;
				dtoent.EAuctionState = ent.EAuctionState;
				dtoent.Id = ent.Id;
                // VersionNumber is the only added field. For example, an invitation at version 2
                // gives an update contract carrying 2.
                dtoent.VersionNumber = ent.VersionNumber;

            }
            // Returns the update contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;EAuctionInvitationDataContract&gt; into a CustomListDataContract&lt;EAuctionInvitationUpdateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;EAuctionInvitationDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;EAuctionInvitationUpdateDataContract&gt;.</returns>
        public static CustomListDataContract<EAuctionInvitationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EAuctionInvitationDataContract> ents)
        {
            // Null for null or empty input.
            CustomListDataContract<EAuctionInvitationUpdateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<EAuctionInvitationUpdateDataContract>();
                dtent.Items = new CustomList<EAuctionInvitationUpdateDataContract>();
                // HasMoreEntities is carried across unchanged.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                // Each invitation goes through the single-item update overload, so each output
                // item carries its own VersionNumber.
                foreach (EAuctionInvitationDataContract ent in ents)
                {
                    dtent.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }


        /// <summary>
        /// Transforms the input EAuctionBiddersMinimumBidDataContract into a EAuctionBiddersMinimumBidCreateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The EAuctionBiddersMinimumBidDataContract.</param>
        /// <returns>The EAuctionBiddersMinimumBidCreateDataContract.</returns>
        public static EAuctionBiddersMinimumBidCreateDataContract TransformToCreateAttributeGroup(EAuctionBiddersMinimumBidDataContract ent)
        {
            // Null input returns null.
            EAuctionBiddersMinimumBidCreateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new EAuctionBiddersMinimumBidCreateDataContract();
                
				if (ent != null)
				{
					// InternalUID is copied ahead of the bid fields.
					dtoent.InternalUID = ent.InternalUID;
				}
				// CompanyCode and Bid are copied as given. The method does not check the bid's
				// sign or size, so a zero or negative Bid passes through unchanged.
				dtoent.CompanyCode = ent.CompanyCode;
				dtoent.Bid = ent.Bid;
				// LineIdentifier and CompanyBusinessCard are copied verbatim, with no lookup.
				dtoent.LineIdentifier = ent.LineIdentifier;
				dtoent.CompanyBusinessCard = ent.CompanyBusinessCard;
				dtoent.Id = ent.Id;
				// BusinessItemOutlineEAuctionMinimumBidsId is the last field; the create form sets
				// no VersionNumber.
				dtoent.BusinessItemOutlineEAuctionMinimumBidsId = ent.BusinessItemOutlineEAuctionMinimumBidsId;

            }
            // Returns the create contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;EAuctionBiddersMinimumBidDataContract&gt; into a CustomListDataContract&lt;EAuctionBiddersMinimumBidCreateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;EAuctionBiddersMinimumBidDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;EAuctionBiddersMinimumBidCreateDataContract&gt;.</returns>
        public static CustomListDataContract<EAuctionBiddersMinimumBidCreateDataContract> TransformToCreateAttributeGroup(CustomList<EAuctionBiddersMinimumBidDataContract> ents)
        {
            // Null for null or empty input.
            CustomListDataContract<EAuctionBiddersMinimumBidCreateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<EAuctionBiddersMinimumBidCreateDataContract>();
                dtent.Items = new CustomList<EAuctionBiddersMinimumBidCreateDataContract>();
                // HasMoreEntities passes through unchanged.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                // Each minimum bid is converted by the single-item create overload, in source
                // order. Duplicate entries for the same company and line are not merged.
                foreach (EAuctionBiddersMinimumBidDataContract ent in ents)
                {
                    dtent.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }

        /// <summary>
        /// Transforms the input EAuctionBiddersMinimumBidDataContract into a EAuctionBiddersMinimumBidUpdateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The EAuctionBiddersMinimumBidDataContract.</param>
        /// <returns>The EAuctionBiddersMinimumBidUpdateDataContract.</returns>
        public static EAuctionBiddersMinimumBidUpdateDataContract TransformToUpdateAttributeGroup(EAuctionBiddersMinimumBidDataContract ent)
        {
            // Null input returns null.
            EAuctionBiddersMinimumBidUpdateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new EAuctionBiddersMinimumBidUpdateDataContract();
                
				if (ent != null)
				{
					// InternalUID is copied first.
					dtoent.InternalUID = ent.InternalUID;
				}
				// Copies the same bid fields as the create form, again with no range check on Bid.
				dtoent.CompanyCode = ent.CompanyCode;
				dtoent.Bid = ent.Bid;
				dtoent.LineIdentifier = ent.LineIdentifier;
				dtoent.CompanyBusinessCard = ent.CompanyBusinessCard;
				dtoent.Id = ent.Id;
				dtoent.BusinessItemOutlineEAuctionMinimumBidsId = ent.BusinessItemOutlineEAuctionMinimumBidsId;
                // VersionNumber is the only added field.
                dtoent.VersionNumber = ent.VersionNumber;

            }
            // Returns the update contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;EAuctionBiddersMinimumBidDataContract&gt; into a CustomListDataContract&lt;EAuctionBiddersMinimumBidUpdateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;EAuctionBiddersMinimumBidDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;EAuctionBiddersMinimumBidUpdateDataContract&gt;.</returns>
        public static CustomListDataContract<EAuctionBiddersMinimumBidUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EAuctionBiddersMinimumBidDataContract> ents)
        {
            // Null for null or empty input.
            CustomListDataContract<EAuctionBiddersMinimumBidUpdateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<EAuctionBiddersMinimumBidUpdateDataContract>();
                dtent.Items = new CustomList<EAuctionBiddersMinimumBidUpdateDataContract>();
                // HasMoreEntities is carried across unchanged.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                // Each minimum bid goes through the single-item update overload, so each output
                // item carries its own VersionNumber.
                foreach (EAuctionBiddersMinimumBidDataContract ent in ents)
                {
                    dtent.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }


        /// <summary>
        /// Transforms the input RoundDataContract into a RoundCreateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The RoundDataContract.</param>
        /// <returns>The RoundCreateDataContract.</returns>
        public static RoundCreateDataContract TransformToCreateAttributeGroup(RoundDataContract ent)
        {
            // Null input returns null.
            RoundCreateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new RoundCreateDataContract();
                
				if (ent != null)
				{
					// InternalUID is copied ahead of the round settings.
					dtoent.InternalUID = ent.InternalUID;
				}
				// RoundNumber is copied as given. Nothing here checks that round numbers in a list
				// are unique or consecutive.
				dtoent.RoundNumber = ent.RoundNumber;
				// The expected start and end dates are copied without an ordering check, so an end
				// before the start passes through.
				dtoent.ExpectedRoundStartDate = ent.ExpectedRoundStartDate;
				dtoent.ExpectedRoundEndDate = ent.ExpectedRoundEndDate;
				// RoundExtensionTime, MaximumNumberOfRoundExtensions and
				// PeriodForRoundExtensionActivation are copied without range checks. A maximum of
				// 0 or a negative extension time is sent as is.
				dtoent.RoundExtensionTime = ent.RoundExtensionTime;
				dtoent.MaximumNumberOfRoundExtensions = ent.MaximumNumberOfRoundExtensions;
				dtoent.PeriodForRoundExtensionActivation = ent.PeriodForRoundExtensionActivation;
				dtoent.Id = ent.Id;
                // RoundUserAttribute is assigned directly instead of going through the
                // RoundUserAttribute overloads above. The create contract therefore receives the
                // source's value, not a create-form conversion of each attribute.
                dtoent.RoundUserAttribute = ent.RoundUserAttribute;
				// AuctionRoundId is the last field; the create form sets no VersionNumber.
				dtoent.AuctionRoundId = ent.AuctionRoundId;

            }
            // Returns the create contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;RoundDataContract&gt; into a CustomListDataContract&lt;RoundCreateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;RoundDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;RoundCreateDataContract&gt;.</returns>
        public static CustomListDataContract<RoundCreateDataContract> TransformToCreateAttributeGroup(CustomList<RoundDataContract> ents)
        {
            // Null for null or empty input, so zero rounds give null.
            CustomListDataContract<RoundCreateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<RoundCreateDataContract>();
                dtent.Items = new CustomList<RoundCreateDataContract>();
                // HasMoreEntities passes through unchanged.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                // Each round is converted by the single-round create overload, which assigns its
                // nested RoundUserAttribute as it stands.
                foreach (RoundDataContract ent in ents)
                {
                    dtent.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }

        /// <summary>
        /// Transforms the input RoundDataContract into a RoundUpdateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The RoundDataContract.</param>
        /// <returns>The RoundUpdateDataContract.</returns>
        public static RoundUpdateDataContract TransformToUpdateAttributeGroup(RoundDataContract ent)
        {
            // Null input returns null.
            RoundUpdateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new RoundUpdateDataContract();
                
				if (ent != null)
				{
					// InternalUID is copied first.
					dtoent.InternalUID = ent.InternalUID;
				}
				// Copies the same round fields as the create form, with the same absence of date
				// and range checks.
				dtoent.RoundNumber = ent.RoundNumber;
				dtoent.ExpectedRoundStartDate = ent.ExpectedRoundStartDate;
				dtoent.ExpectedRoundEndDate = ent.ExpectedRoundEndDate;
				dtoent.RoundExtensionTime = ent.RoundExtensionTime;
				dtoent.MaximumNumberOfRoundExtensions = ent.MaximumNumberOfRoundExtensions;
				dtoent.PeriodForRoundExtensionActivation = ent.PeriodForRoundExtensionActivation;
				dtoent.Id = ent.Id;
				// The nested RoundUserAttribute is assigned directly. Its elements are not
				// converted to update contracts here, so their own VersionNumber values are
				// whatever the assigned value already holds.
				dtoent.RoundUserAttribute = ent.RoundUserAttribute;
				dtoent.AuctionRoundId = ent.AuctionRoundId;
                // VersionNumber is the only field the create form lacks. For example, a round at
                // version 6 gives an update contract carrying 6.
                dtoent.VersionNumber = ent.VersionNumber;

            }
            // Returns the update contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;RoundDataContract&gt; into a CustomListDataContract&lt;RoundUpdateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;RoundDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;RoundUpdateDataContract&gt;.</returns>
        public static CustomListDataContract<RoundUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RoundDataContract> ents)
        {
            // Null for null or empty input.
            CustomListDataContract<RoundUpdateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<RoundUpdateDataContract>();
                dtent.Items = new CustomList<RoundUpdateDataContract>();
                // HasMoreEntities is carried across unchanged.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                // Each round goes through the single-round update overload, in source order.
                foreach (RoundDataContract ent in ents)
                {
                    dtent.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }


        /// <summary>
        /// Transforms the input EAuctionRequestDataDataContract into a EAuctionRequestDataCreateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The EAuctionRequestDataDataContract.</param>
        /// <returns>The EAuctionRequestDataCreateDataContract.</returns>
        public static EAuctionRequestDataCreateDataContract TransformToCreateAttributeGroup(EAuctionRequestDataDataContract ent)
        {
            // Null input returns null.
            EAuctionRequestDataCreateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new EAuctionRequestDataCreateDataContract();
                
				if (ent != null)
				{
					// InternalUID is copied ahead of the data fields.
					dtoent.InternalUID = ent.InternalUID;
				}
				// ToBeDeleted is only copied; this method deletes nothing and converts flagged
				// entries like any other.
				dtoent.ToBeDeleted = ent.ToBeDeleted;
				dtoent.Name = ent.Name;
				dtoent.Description = ent.Description;
				dtoent.Id = ent.Id;
				// HasAmendmentIconography and DataSheetSelection are copied as plain values.
				dtoent.HasAmendmentIconography = ent.HasAmendmentIconography;
				dtoent.DataSheetSelection = ent.DataSheetSelection;
				// The question totals and TotalValues are copied, not recalculated. For example, a
				// source with TotalQuestions 10 and TotalIncompleteQuestions 12 is sent as is,
				// because nothing checks that the parts fit within the whole.
				dtoent.TotalQuestions = ent.TotalQuestions;
				dtoent.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
				dtoent.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
				dtoent.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
				dtoent.TotalPriceListQuestions = ent.TotalPriceListQuestions;
				dtoent.TotalValues = ent.TotalValues;
				// UniqueIdentifier is copied verbatim.
				dtoent.UniqueIdentifier = ent.UniqueIdentifier;
				// EAuctionRequestEAuctionDataId is the last field; the create form sets no
				// VersionNumber.
				dtoent.EAuctionRequestEAuctionDataId = ent.EAuctionRequestEAuctionDataId;

            }
            // Returns the create contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;EAuctionRequestDataDataContract&gt; into a CustomListDataContract&lt;EAuctionRequestDataCreateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;EAuctionRequestDataDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;EAuctionRequestDataCreateDataContract&gt;.</returns>
        public static CustomListDataContract<EAuctionRequestDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<EAuctionRequestDataDataContract> ents)
        {
            // Null for null or empty input.
            CustomListDataContract<EAuctionRequestDataCreateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<EAuctionRequestDataCreateDataContract>();
                dtent.Items = new CustomList<EAuctionRequestDataCreateDataContract>();
                // HasMoreEntities passes through unchanged.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                // Each entry is converted by the single-item create overload, in source order.
                // Entries flagged ToBeDeleted stay in the list.
                foreach (EAuctionRequestDataDataContract ent in ents)
                {
                    dtent.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }

        /// <summary>
        /// Transforms the input EAuctionRequestDataDataContract into a EAuctionRequestDataUpdateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The EAuctionRequestDataDataContract.</param>
        /// <returns>The EAuctionRequestDataUpdateDataContract.</returns>
        public static EAuctionRequestDataUpdateDataContract TransformToUpdateAttributeGroup(EAuctionRequestDataDataContract ent)
        {
            // Null input returns null.
            EAuctionRequestDataUpdateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new EAuctionRequestDataUpdateDataContract();
                
				if (ent != null)
				{
					// InternalUID is copied first.
					dtoent.InternalUID = ent.InternalUID;
				}
				// Copies the same fields as the create form. ToBeDeleted and the totals are copied
				// without recalculation here too.
				dtoent.ToBeDeleted = ent.ToBeDeleted;
				dtoent.Name = ent.Name;
				dtoent.Description = ent.Description;
				dtoent.Id = ent.Id;
				dtoent.HasAmendmentIconography = ent.HasAmendmentIconography;
				dtoent.DataSheetSelection = ent.DataSheetSelection;
				dtoent.TotalQuestions = ent.TotalQuestions;
				dtoent.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
				dtoent.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
				dtoent.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
				dtoent.TotalPriceListQuestions = ent.TotalPriceListQuestions;
				dtoent.TotalValues = ent.TotalValues;
				dtoent.UniqueIdentifier = ent.UniqueIdentifier;
				dtoent.EAuctionRequestEAuctionDataId = ent.EAuctionRequestEAuctionDataId;
                // VersionNumber is the only added field.
                dtoent.VersionNumber = ent.VersionNumber;

            }
            // Returns the update contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;EAuctionRequestDataDataContract&gt; into a CustomListDataContract&lt;EAuctionRequestDataUpdateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;EAuctionRequestDataDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;EAuctionRequestDataUpdateDataContract&gt;.</returns>
        public static CustomListDataContract<EAuctionRequestDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EAuctionRequestDataDataContract> ents)
        {
            // Null for null or empty input.
            CustomListDataContract<EAuctionRequestDataUpdateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<EAuctionRequestDataUpdateDataContract>();
                dtent.Items = new CustomList<EAuctionRequestDataUpdateDataContract>();
                // HasMoreEntities is carried across unchanged.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                // Each entry goes through the single-item update overload, so each output item
                // carries its own VersionNumber.
                foreach (EAuctionRequestDataDataContract ent in ents)
                {
                    dtent.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }


        /// <summary>
        /// Transforms the input EAuctionRequestDataContract into a EAuctionRequestCreateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The EAuctionRequestDataContract.</param>
        /// <returns>The EAuctionRequestCreateDataContract.</returns>
        public static EAuctionRequestCreateDataContract TransformToCreateAttributeGroup(EAuctionRequestDataContract ent)
        {
            // Null input returns null.
            EAuctionRequestCreateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new EAuctionRequestCreateDataContract();
                
				if (ent != null)
				{
					// InternalUID is copied ahead of the many request fields, which follow the
					// same order as in the update overload.
					dtoent.InternalUID = ent.InternalUID;
				}
				// The owner and identifier fields are copied verbatim, with no lookup of the
				// parties or dossiers they refer to.
				dtoent.OriginatorPartyId = ent.OriginatorPartyId;
				dtoent.Name = ent.Name;
				dtoent.Description = ent.Description;
				dtoent.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				dtoent.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
				// BaseState, EAuctionState, State and StateLabel further down are all copied
				// independently. None of them is derived from another or compared with it.
				dtoent.BaseState = ent.BaseState;
				dtoent.EAuctionState = ent.EAuctionState;
				// Invitation is assigned directly and does not go through the EAuctionInvitation
				// overloads of this class.
				dtoent.Invitation = ent.Invitation;
				dtoent.Market = ent.Market;
				dtoent.OwnerCode = ent.OwnerCode;
				dtoent.ProcedureProfileLabel = ent.ProcedureProfileLabel;
				// The four dates are copied unchanged, and TimeZoneRefDataCode further down is
				// sent alongside them. No conversion between the two happens here, and the dates'
				// order is not checked.
				dtoent.EAuctionStartDate = ent.EAuctionStartDate;
				dtoent.EAuctionEndDate = ent.EAuctionEndDate;
				dtoent.EAuctionCreatedDate = ent.EAuctionCreatedDate;
				dtoent.EAuctionPublishedDate = ent.EAuctionPublishedDate;
				// The visibility, bidding and extra-time flags are copied one for one, and no flag
				// is checked against another. For example, AllowPause false with a PauseReason set
				// still sends both.
				dtoent.NumberOfInvitesKnown = ent.NumberOfInvitesKnown;
				dtoent.BiddersNameAuctionOwner = ent.BiddersNameAuctionOwner;
				dtoent.OnlyAllowBidsBellowBest = ent.OnlyAllowBidsBellowBest;
				dtoent.AllowAutomaticAuctionExtraTime = ent.AllowAutomaticAuctionExtraTime;
				dtoent.AllowManualAuctionExtraTime = ent.AllowManualAuctionExtraTime;
				dtoent.ActivateExtraTimeWinner = ent.ActivateExtraTimeWinner;
				dtoent.AllowPause = ent.AllowPause;
				// ExtraTimeInterval, MaximumBidsExtraTime and ExtraTimeLastMinutesStartPeriod are
				// copied without range checks, even when AllowAutomaticAuctionExtraTime is false.
				dtoent.ExtraTimeInterval = ent.ExtraTimeInterval;
				dtoent.MaximumBidsExtraTime = ent.MaximumBidsExtraTime;
				dtoent.ExtraTimeLastMinutesStartPeriod = ent.ExtraTimeLastMinutesStartPeriod;
				dtoent.TestAuction = ent.TestAuction;
				dtoent.InitialValueDifferentPerBidder = ent.InitialValueDifferentPerBidder;
				dtoent.RankBiddingLine = ent.RankBiddingLine;
				dtoent.ShowFinalRanking = ent.ShowFinalRanking;
				dtoent.OtherBiddersKnown = ent.OtherBiddersKnown;
				// IsDeleted is only copied; a request marked deleted is still converted.
				dtoent.IsDeleted = ent.IsDeleted;
				// Lots is assigned directly rather than converted here.
				dtoent.Lots = ent.Lots;
				dtoent.EAuctionType = ent.EAuctionType;
				dtoent.EAuctionVersion = ent.EAuctionVersion;
				dtoent.EAuctionBestBid = ent.EAuctionBestBid;
				dtoent.EAuctionEvaluationRule = ent.EAuctionEvaluationRule;
				dtoent.ExternalId = ent.ExternalId;
				dtoent.EAuctionQuestionnaireSourceType = ent.EAuctionQuestionnaireSourceType;
				// The two lock flags and both reason texts are copied as given.
				dtoent.IsCounterProposalsCreationLocked = ent.IsCounterProposalsCreationLocked;
				dtoent.IsAwardCreationLocked = ent.IsAwardCreationLocked;
				dtoent.PauseReason = ent.PauseReason;
				dtoent.CancelReason = ent.CancelReason;
				dtoent.HideBidderCurrentBid = ent.HideBidderCurrentBid;
				dtoent.NoShowValueRank = ent.NoShowValueRank;
				dtoent.EAuctionQuestionnaireSelected = ent.EAuctionQuestionnaireSelected;
				dtoent.QuestionnaireOrigin = ent.QuestionnaireOrigin;
				dtoent.EAuctionMinimumBidType = ent.EAuctionMinimumBidType;
				// Id, the currency and time-zone codes, and PPI are plain copies.
				dtoent.Id = ent.Id;
				dtoent.TimeZoneRefDataCode = ent.TimeZoneRefDataCode;
				dtoent.EAuctionCurrencyCode = ent.EAuctionCurrencyCode;
				dtoent.PPI = ent.PPI;
				dtoent.Reference = ent.Reference;
				dtoent.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				dtoent.State = ent.State;
				dtoent.StateLabel = ent.StateLabel;
				// SerialNumber, DocumentDateTime and UniqueIdentifier close the copy. The create
				// form sets no VersionNumber.
				dtoent.SerialNumber = ent.SerialNumber;
				dtoent.DocumentDateTime = ent.DocumentDateTime;
				dtoent.UniqueIdentifier = ent.UniqueIdentifier;

            }
            // Returns the create contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;EAuctionRequestDataContract&gt; into a CustomListDataContract&lt;EAuctionRequestCreateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;EAuctionRequestDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;EAuctionRequestCreateDataContract&gt;.</returns>
        public static CustomListDataContract<EAuctionRequestCreateDataContract> TransformToCreateAttributeGroup(CustomList<EAuctionRequestDataContract> ents)
        {
            // Null for null or empty input, so zero requests give null.
            CustomListDataContract<EAuctionRequestCreateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<EAuctionRequestCreateDataContract>();
                dtent.Items = new CustomList<EAuctionRequestCreateDataContract>();
                // HasMoreEntities passes through unchanged.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                // Each request is converted by the single-request create overload, in source
                // order. Its Invitation and Lots are assigned as they stand.
                foreach (EAuctionRequestDataContract ent in ents)
                {
                    dtent.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return dtent;
        }

        /// <summary>
        /// Transforms the input EAuctionRequestDataContract into a EAuctionRequestUpdateDataContract to send to service.
        /// </summary>
        /// <param name="ent">The EAuctionRequestDataContract.</param>
        /// <returns>The EAuctionRequestUpdateDataContract.</returns>
        public static EAuctionRequestUpdateDataContract TransformToUpdateAttributeGroup(EAuctionRequestDataContract ent)
        {
            // Null input returns null.
            EAuctionRequestUpdateDataContract dtoent = null;
            if (ent != null)
            {
                dtoent = new EAuctionRequestUpdateDataContract();
                
				if (ent != null)
				{
					// InternalUID is copied first.
					dtoent.InternalUID = ent.InternalUID;
				}
				// Copies the same fields in the same order as the create overload. A field added
				// to one of the two needs the same line in the other, or the outputs drift apart.
				dtoent.OriginatorPartyId = ent.OriginatorPartyId;
				dtoent.Name = ent.Name;
				dtoent.Description = ent.Description;
				dtoent.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				dtoent.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
				dtoent.BaseState = ent.BaseState;
				dtoent.EAuctionState = ent.EAuctionState;
				// Invitation and Lots are again assigned directly and do not go through any update
				// conversion in this class.
				dtoent.Invitation = ent.Invitation;
				dtoent.Market = ent.Market;
				dtoent.OwnerCode = ent.OwnerCode;
				dtoent.ProcedureProfileLabel = ent.ProcedureProfileLabel;
				dtoent.EAuctionStartDate = ent.EAuctionStartDate;
				dtoent.EAuctionEndDate = ent.EAuctionEndDate;
				dtoent.EAuctionCreatedDate = ent.EAuctionCreatedDate;
				dtoent.EAuctionPublishedDate = ent.EAuctionPublishedDate;
				dtoent.NumberOfInvitesKnown = ent.NumberOfInvitesKnown;
				dtoent.BiddersNameAuctionOwner = ent.BiddersNameAuctionOwner;
				// The bidding and extra-time settings are copied unchanged, with no consistency
				// checks between flags and values.
				dtoent.OnlyAllowBidsBellowBest = ent.OnlyAllowBidsBellowBest;
				dtoent.AllowAutomaticAuctionExtraTime = ent.AllowAutomaticAuctionExtraTime;
				dtoent.AllowManualAuctionExtraTime = ent.AllowManualAuctionExtraTime;
				dtoent.ActivateExtraTimeWinner = ent.ActivateExtraTimeWinner;
				dtoent.AllowPause = ent.AllowPause;
				dtoent.ExtraTimeInterval = ent.ExtraTimeInterval;
				dtoent.MaximumBidsExtraTime = ent.MaximumBidsExtraTime;
				dtoent.ExtraTimeLastMinutesStartPeriod = ent.ExtraTimeLastMinutesStartPeriod;
				dtoent.TestAuction = ent.TestAuction;
				dtoent.InitialValueDifferentPerBidder = ent.InitialValueDifferentPerBidder;
				dtoent.RankBiddingLine = ent.RankBiddingLine;
				dtoent.ShowFinalRanking = ent.ShowFinalRanking;
				dtoent.OtherBiddersKnown = ent.OtherBiddersKnown;
				// IsDeleted is copied; no deletion happens here.
				dtoent.IsDeleted = ent.IsDeleted;
				dtoent.Lots = ent.Lots;
				dtoent.EAuctionType = ent.EAuctionType;
				dtoent.EAuctionVersion = ent.EAuctionVersion;
				dtoent.EAuctionBestBid = ent.EAuctionBestBid;
				dtoent.EAuctionEvaluationRule = ent.EAuctionEvaluationRule;
				dtoent.ExternalId = ent.ExternalId;
				dtoent.EAuctionQuestionnaireSourceType = ent.EAuctionQuestionnaireSourceType;
				dtoent.IsCounterProposalsCreationLocked = ent.IsCounterProposalsCreationLocked;
				dtoent.IsAwardCreationLocked = ent.IsAwardCreationLocked;
				dtoent.PauseReason = ent.PauseReason;
				dtoent.CancelReason = ent.CancelReason;
				dtoent.HideBidderCurrentBid = ent.HideBidderCurrentBid;
				dtoent.NoShowValueRank = ent.NoShowValueRank;
				dtoent.EAuctionQuestionnaireSelected = ent.EAuctionQuestionnaireSelected;
				dtoent.QuestionnaireOrigin = ent.QuestionnaireOrigin;
				dtoent.EAuctionMinimumBidType = ent.EAuctionMinimumBidType;
				dtoent.Id = ent.Id;
				// The time-zone and currency codes travel with the dates, but nothing here
				// converts either of them.
				dtoent.TimeZoneRefDataCode = ent.TimeZoneRefDataCode;
				dtoent.EAuctionCurrencyCode = ent.EAuctionCurrencyCode;
				dtoent.PPI = ent.PPI;
				dtoent.Reference = ent.Reference;
				dtoent.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				dtoent.State = ent.State;
				dtoent.StateLabel = ent.StateLabel;
				dtoent.SerialNumber = ent.SerialNumber;
				dtoent.DocumentDateTime = ent.DocumentDateTime;
				dtoent.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is the only field this output adds over the create form. For
                // example, a request at version 9 gives an update contract carrying 9.
                dtoent.VersionNumber = ent.VersionNumber;

            }
            // Returns the update contract or null.
            return dtoent;
        }

        /// <summary>
        /// Transforms the input CustomList&lt;EAuctionRequestDataContract&gt; into a CustomListDataContract&lt;EAuctionRequestUpdateDataContract&gt; to send to service.
        /// </summary>
        /// <param name="ents">The CustomList&lt;EAuctionRequestDataContract&gt;.</param>
        /// <returns>The CustomListDataContract&lt;EAuctionRequestUpdateDataContract&gt;.</returns>
        public static CustomListDataContract<EAuctionRequestUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EAuctionRequestDataContract> ents)
        {
            // Null for null or empty input.
            CustomListDataContract<EAuctionRequestUpdateDataContract> dtent = null;
            if (ents != null && ents.Count > 0)
            {
                dtent = new CustomListDataContract<EAuctionRequestUpdateDataContract>();
                dtent.Items = new CustomList<EAuctionRequestUpdateDataContract>();
                // HasMoreEntities is carried across unchanged.
                dtent.HasMoreEntities = ents.HasMoreEntities;
                // Each request goes through the single-request update overload, so each output
                // item carries its own VersionNumber, in source order.
                foreach (EAuctionRequestDataContract ent in ents)
                {
                    dtent.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns null for null or empty input, otherwise the filled container.
            return dtent;
        }

    }
}
