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
    /// Query parameters for the procurement contract lookup. Only the request identifier is sent,
    /// and it is optional on the wire.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
		/// Used to identify the additional fields (other than the ones defined in the interface) that are added to the custom data contracts, to keep backwards compatibility.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stays null when the caller leaves the element out, because the member is not required.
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
			// Holds any elements the serializer did not recognise, so that newer fields sent by a
			// peer survive a round trip.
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
