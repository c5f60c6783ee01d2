/*
 * Holds the eight values of one envelope action to be created, each property reading and writing
 * its own private field with no checks or links between them. RoleName, Description and Id are
 * required; the user fields, EffectiveDateTime, Index and InboxEnvelopeActionsLogId are optional
 * nullable or reference values. The data contract serializer reads and writes the marked
 * properties, and unrecognised elements are held in the extension data slot so they survive a
 * round trip.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// InboxEnvelopeActionCreateDataContract Data Contract class
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    public class InboxEnvelopeActionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Constructors

        /// <summary>
        /// The data contract serializer creates objects without calling this constructor, so setup
        /// added here would affect only instances made with new.
        /// </summary>
        public InboxEnvelopeActionCreateDataContractGenerated()
        {
        }

		#endregion
		
		#region Members		
        /// <summary> 
        /// RoleName
        /// </summary>
        private String _roleName;
		/// <summary> 
		/// UserId
		/// </summary>
		private Nullable<Int64> _userId;
		/// <summary> 
		/// UserCode
		/// </summary>
		private String _userCode;
		/// <summary> 
		/// EffectiveDateTime
		/// </summary>
		private Nullable<DateTime> _effectiveDateTime;
		/// <summary> 
		/// Description
		/// </summary>
		private String _description;
		/// <summary> 
		/// Index
		/// </summary>
		private Nullable<Int32> _index;
		/// <summary> 
		/// Id
		/// </summary>
		private Int64 _id;
		/// <summary> 
		/// InboxEnvelopeActionsLogId
		/// </summary>
		private Nullable<Int64> _inboxEnvelopeActionsLogId;
		/// <summary>
		/// Left out of the field-based serialization that [Serializable] enables; only
		/// ExtensionData exposes it to the data contract serializer.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion
		
		#region Accessors
		/// <summary> 
        /// RoleName
        /// </summary>
		[DataMember(IsRequired = true)]
        public String RoleName
        {
            // A payload lacking RoleName fails to deserialize, because the member is required.
            get => _roleName;
            set => _roleName = value;
		}
		/// <summary> 
		/// UserId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> UserId
		{
			get => _userId;
			set => _userId = value;
		}
		/// <summary> 
		/// UserCode
		/// </summary>
		[DataMember(IsRequired = false)]
		public String UserCode
		{
			get => _userCode;
			set => _userCode = value;
		}
		/// <summary> 
		/// EffectiveDateTime
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> EffectiveDateTime
		{
			// Optional and nullable: an absent element leaves null, which stays distinct from any
			// real date.
			get => _effectiveDateTime;
			set => _effectiveDateTime = value;
		}
		/// <summary> 
		/// Description
		/// </summary>
		[DataMember(IsRequired = true)]
		public String Description
		{
			get => _description;
			set => _description = value;
		}
		/// <summary> 
		/// Index
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int32> Index
		{
			get => _index;
			set => _index = value;
		}
		/// <summary> 
		/// Id
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 Id
		{
			// Required, so a missing Id fails rather than becoming 0. With no Order set, elements
			// follow any base members alphabetically: Description, EffectiveDateTime, Id,
			// InboxEnvelopeActionsLogId, Index, RoleName, UserCode, UserId.
			get => _id;
			set => _id = value;
		}
		/// <summary> 
		/// InboxEnvelopeActionsLogId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> InboxEnvelopeActionsLogId
		{
			get => _inboxEnvelopeActionsLogId;
			set => _inboxEnvelopeActionsLogId = value;
		}

		/// <summary>
		/// Has no DataMember attribute; the serializer fills it with unknown incoming elements and
		/// emits them again on output.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get => _extensionDataField;
			set => _extensionDataField = value;
		}
		#endregion
	}
}
