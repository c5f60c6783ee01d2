/*
 * Defines the WCF message contract for requesting all previous-scope contract details. It carries
 * a single body member, GetAuditFields, on top of the RequestMessageDataContract base. The public
 * constructors forward a caller or request info to that base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
	[MessageContract]
	public class ContractDetailPreviousScopeGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		private bool? _getAuditFields;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The protected parameterless constructor lets derived classes build an empty message.
		/// Public callers must use one of the two constructors that pass caller data to the base.
		/// </summary>
		protected ContractDetailPreviousScopeGetAllRequestMessageGenerated() {
		}
		public ContractDetailPreviousScopeGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		public ContractDetailPreviousScopeGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

		/// <summary>
		/// GetAuditFields is nullable, so a request that leaves it unset sends null rather than
		/// false.
		/// </summary>
		[MessageBodyMember]
		public bool? GetAuditFields {
			get {
				return this._getAuditFields;
			}
			set {
				this._getAuditFields = value;
			}
		}

		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}
