/*
 * Holds the eight action values of the create contract plus a required VersionNumber, each
 * property reading and writing its own private field with no checks or shared state. RoleName,
 * Description, Id and VersionNumber must be present when deserializing; the other members are
 * optional and stay null when absent. The data contract serializer uses the marked properties, and
 * the extension data slot keeps unrecognised elements so they survive being read and written
 * again.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// InboxEnvelopeActionUpdateDataContract Data Contract class
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    public class InboxEnvelopeActionUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Constructors

        /// <summary>
        /// The data contract serializer builds objects without calling constructors, so anything
        /// initialized here reaches only instances made with new.
        /// </summary>
        public InboxEnvelopeActionUpdateDataContractGenerated()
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
		/// VersionNumber
		/// </summary>
		private Int32 _versionNumber;
		/// <summary>
		/// Left out of the field-based serialization that [Serializable] enables; ExtensionData is
		/// its only route into the data contract serializer.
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
            // Required: an update without RoleName fails to deserialize.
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
			// Optional and nullable, so an absent Index stays null rather than 0.
			get => _index;
			set => _index = value;
		}
		/// <summary> 
		/// Id
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 Id
		{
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
		/// VersionNumber
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 VersionNumber
		{
			// Required, so a missing version is rejected instead of read as 0. Without Order,
			// elements follow any base members alphabetically: Description, EffectiveDateTime, Id,
			// InboxEnvelopeActionsLogId, Index, RoleName, UserCode, UserId, VersionNumber.
			get => _versionNumber;
			set => _versionNumber = value;
		}

		/// <summary>
		/// Carries no DataMember attribute; the serializer stores unknown elements here on input
		/// and emits them on output.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get => _extensionDataField;
			set => _extensionDataField = value;
		}
		#endregion
	}
}
