/*
 * Request message contract for deactivating recommendations: its body carries one entity-id list.
 * Every constructor only hands its argument to RequestMessageDataContract, which keeps the caller
 * or request details. The property stores whatever it is given, so null or an empty list is not
 * rejected here.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    [MessageContract()]
    public class RecommendationDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _recommendationsToDeactivate;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must pass a caller or request info; derived types chain to
        /// it.
        /// </summary>
        protected RecommendationDeactivateRequestMessageGenerated() : base()
        {
        }

        public RecommendationDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RecommendationDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord RecommendationsToDeactivate
        {
            get
            {
                return this._recommendationsToDeactivate;
            }
            set
            {
                this._recommendationsToDeactivate = value;
            }
        }
        
        /// <summary>
        /// Holds content not mapped to a member so it can be written back unchanged.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
