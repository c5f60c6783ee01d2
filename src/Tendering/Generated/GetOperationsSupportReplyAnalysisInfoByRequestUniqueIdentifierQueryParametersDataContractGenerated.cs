using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Assets;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Backoffice;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Query parameters for the reply analysis lookup. Only the optional request identifier is
    /// carried.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
		/// Used to identify the additional fields (other than the ones defined in the interface) that are added to the custom data contracts, to keep backwards compatibility.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null when omitted, because the member is not required.
        /// </summary>
        private string _requestUniqueIdentifier;

        #region Implementation of IExtensibleDataObject

        /// <summary>
        /// Identifies the Request by its Unique Identifier.
        /// </summary>
		[DataMember(IsRequired = false)]
        public string RequestUniqueIdentifier
        {
            get { return _requestUniqueIdentifier; }
            set
            {
                _requestUniqueIdentifier = value;
            }
        }

        /// <summary>
		/// Used internally by the serialization mechanisms.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData{
			get{
				return _extensionDataField;
			}
        	set{
				_extensionDataField = value;
			}
		}

		#endregion Implementation of IExtensibleDataObject
    }
}
