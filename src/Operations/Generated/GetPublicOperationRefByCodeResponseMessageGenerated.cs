/*
 * Reply to the lookup by code: a single nullable Int64 MessageBodyMember plus ExtensionData
 * storage that binary serialization skips.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	[MessageContract]
	public class GetPublicOperationRefByCodeResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Nullable, so the body can carry no id at all; readers must tell that apart from an id of
		/// 0 by checking HasValue.
		/// </summary>
		private System.Nullable<System.Int64> _publicOperationRefId;
		[MessageBodyMember]
		public System.Nullable<System.Int64> PublicOperationRefId
		{
			get { return this._publicOperationRefId; }
			set { this._publicOperationRefId = value; }
		}
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
	}
}
