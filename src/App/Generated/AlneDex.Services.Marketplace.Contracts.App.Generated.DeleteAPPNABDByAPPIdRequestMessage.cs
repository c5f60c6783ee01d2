namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{


	using System;
	using AlneDex.Services.Marketplace.Contracts.App;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;
	using System.Runtime.Serialization;
	using System.ServiceModel;


	/// <summary>
	/// Auto generated Wcf message.
	/// </summary>
	[MessageContract()]
	public partial  class DeleteAPPNABDByAPPIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// The ids arrive as one list, so one request can name several plans. The list may be null
		/// or empty, and duplicate ids are not filtered here.
		/// </summary>
		private EntityIdListDataRecord _aPPIdList;
		/// <summary>
		/// GetAuditFields is three-state: null means unspecified, which is not the same as false.
		/// </summary>
		private Nullable<bool> _getAuditFields;

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember()]
		public EntityIdListDataRecord APPIdList
		{
			get
			{
				return _aPPIdList;
			}
			set
			{
				_aPPIdList = value;
			}
		}

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember()]
		public Nullable<bool> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
			}
		}

		/// <summary>
		/// Default ctor.
		/// </summary>
		protected DeleteAPPNABDByAPPIdRequestMessageGenerated(): base()
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public DeleteAPPNABDByAPPIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public DeleteAPPNABDByAPPIdRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

		/// <summary>
		/// This field is excluded from Serializable serialization, as in the other messages.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
