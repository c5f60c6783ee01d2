/*
 * Request message whose body carries UserCode, LoggedCompanyCode and a GetAuditFields flag. Its
 * constructors pass caller or request information straight to RequestMessageDataContract and set
 * none of the body members.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Nullable = System.Nullable;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.TranslatorInfo;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public partial class RequestAmendmentGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		#region Constructors
		/// <summary>
		/// Protected, so other code must supply an IRequestCaller or a RequestMessageInfo; derived
		/// types such as RequestAmendmentGetAllRequestMessage can still call it.
		/// </summary>
		protected RequestAmendmentGetAllRequestMessageGenerated() : base() { }

		/// <summary>
		/// Each public constructor only forwards its argument to the base constructor, so UserCode
		/// and LoggedCompanyCode start null.
		/// </summary>
		public RequestAmendmentGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller) { }

		public RequestAmendmentGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion

		#region Properties
		private System.String _userCode;
		[MessageBodyMember()]
		public System.String UserCode {
			get {
				return _userCode;
			}
			set {
				_userCode = value;
			}
		}						

		private System.String _loggedCompanyCode;
		[MessageBodyMember()]
		public System.String LoggedCompanyCode {
			get {
				return _loggedCompanyCode;
			}
			set {
				_loggedCompanyCode = value;
			}
		}						

		/// <summary>
		/// Nullable, so besides true and false it can be null, which is its value until assigned.
		/// </summary>
		private Nullable<System.Boolean> _getAuditFields = null;
		[MessageBodyMember()]
		public Nullable<System.Boolean> GetAuditFields {
			get {
				return _getAuditFields;
			}
			set {
				_getAuditFields = value;
			}
		}						
		#endregion

		#region IExtensibleDataObject Members

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Not marked MessageBodyMember, so it is not one of the body parts; it only stores the
		/// object for IExtensibleDataObject.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
		#endregion

	}
}
