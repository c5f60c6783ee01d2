/*
 * Request message for the indexed search. All criteria travel in one body part, QueryParameters,
 * on top of the caller context from RequestMessageDataContract. Code must build it through the
 * IRequestCaller or RequestMessageInfo constructor, and both forward their argument unchanged to
 * the base.
 */
using System;
using AlneDex.Services.Marketplace.Contracts;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
    [MessageContract]
    public class ComparativeEvaluationIndexedSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Not a body member, so this field is never sent.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Unset until assigned, and nothing here checks it. A request can therefore go out with
        /// null criteria, and then the required UserCode and LoggedCompanyCode are not sent at all.
        /// </summary>
        ComparativeEvaluationIndexedSearchQueryParametersDataContract _queryParameters;


        protected ComparativeEvaluationIndexedSearchRequestMessageGenerated()
        {
            // nothing to do here
        }

        public ComparativeEvaluationIndexedSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            // nothing to do here
        }

        public ComparativeEvaluationIndexedSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
            // nothing to do here
        }

        /// <summary>
        /// The name of this property is the body part's name, since the attribute sets no Name.
        /// </summary>
        [MessageBodyMember]
        public ComparativeEvaluationIndexedSearchQueryParametersDataContract QueryParameters
        {
            get {
                return _queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }        
    }
}
