/*
 * Holds one reply row for an analysis lookup keyed by a request identifier. The row has the
 * reply's identifier, its creation and delivery times, an arrival order and a flag for
 * invalidation by an amendment. Unlike the other result sets here, every member is required, so
 * deserializing a message that lacks any of the five elements fails with a SerializationException.
 * The dates are plain DateTime values, so an unset date travels as DateTime.MinValue rather than
 * null.
 */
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
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
		/// Used to identify the additional fields (other than the ones defined in the interface) that are added to the custom data contracts, to keep backwards compatibility.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required only means the element must be present; a nil element still deserializes to
        /// null.
        /// </summary>
        private string _uniqueIdentifier;

        private DateTime _createDate;

        private DateTime _replyDeliveryDateTime;

        /// <summary>
        /// These initializers equal the type defaults and run only for instances built with new.
        /// The serializer does not run them, and it takes each value from the message.
        /// </summary>
        private Int32 _arrivalOrder = 0;

        private bool _invalidatedByAmendment = false;

        #region Implementation of IExtensibleDataObject

        /// <summary>
        /// The UniqueIdentifier of the Reply entity.
        /// </summary>
		[DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set
            {
                _uniqueIdentifier = value;
            }
        }

		[DataMember(IsRequired = true)]
        public DateTime CreateDate
        {
            get { return _createDate; }
            set
            {
                _createDate = value;
            }
        }

		[DataMember(IsRequired = true)]
        public DateTime ReplyDeliveryDateTime
        {
            get { return _replyDeliveryDateTime; }
            set
            {
                _replyDeliveryDateTime = value;
            }
        }

		/// <summary>
		/// No range check is made, so zero or negative values are stored as given.
		/// </summary>
		[DataMember(IsRequired = true)]
        public Int32 ArrivalOrder
        {
            get { return _arrivalOrder; }
            set
            {
                _arrivalOrder = value;
            }
        }

		[DataMember(IsRequired = true)]
        public bool InvalidatedByAmendment
        {
            get { return _invalidatedByAmendment; }
            set
            {
                _invalidatedByAmendment = value;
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
