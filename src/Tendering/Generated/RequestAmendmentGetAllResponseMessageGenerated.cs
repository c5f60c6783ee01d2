/*
 * Response message whose only body member, QueryResult, carries RequestAmendmentDataContract items
 * in a CustomListDataContract. ExtensionData backs IExtensibleDataObject and is not a body part.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Nullable = System.Nullable;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public partial class RequestAmendmentGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		#region Properties
		/// <summary>
		/// No initializer or constructor sets this, so QueryResult is null until assigned, which
		/// differs from an empty list.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAmendmentDataContract> _queryResult;
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAmendmentDataContract> QueryResult {
			get {
				return _queryResult;
			}
			set {
				_queryResult = value;
			}
		}						
		#endregion

		#region IExtensibleDataObject Members

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
