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
    /// Query parameters for the request dates view. The request identifier is optional on the wire,
    /// so a missing value reaches the service as null.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
		/// Used to identify the additional fields (other than the ones defined in the interface) that are added to the custom data contracts, to keep backwards compatibility.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null when the caller omits the element.
        /// </summary>
        private string _requestUniqueIdentifier;

        #region Implementation of IExtensibleDataObject

        /// <summary>
        /// Uniquely identifies the Request whose DatesView are to be returned.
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
			// Round-trips unknown elements so that a newer peer's extra fields are preserved.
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
