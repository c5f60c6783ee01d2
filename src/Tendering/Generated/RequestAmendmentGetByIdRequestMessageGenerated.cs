/*
 * Request message whose body carries an Id and an optional GetAuditFields flag. Its constructors
 * forward caller or request information to RequestMessageDataContract and set neither member.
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
    public partial class RequestAmendmentGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		#region Constructors
		/// <summary>
		/// Protected, so only derived types such as RequestAmendmentGetByIdRequestMessage can build
		/// an instance without caller or request information.
		/// </summary>
		protected RequestAmendmentGetByIdRequestMessageGenerated() : base() { }

		public RequestAmendmentGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller) { }

		public RequestAmendmentGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion

		#region Properties
		/// <summary>
		/// Int64 with no null state: an Id that is never assigned is sent as 0, which cannot be
		/// told apart from an explicit 0.
		/// </summary>
		private System.Int64 _id;
		[MessageBodyMember()]
		public System.Int64 Id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
		}						

		/// <summary>
		/// Nullable, so it is null until assigned and null stays distinct from false.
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
		/// Not a MessageBodyMember, so it is not sent as a body part.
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
