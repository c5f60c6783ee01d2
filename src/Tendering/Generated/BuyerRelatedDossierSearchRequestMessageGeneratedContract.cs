/*
 * Defines the related buyer dossier search request message. The one body member carries the filter
 * parameters, and the three constructors forward to RequestMessageDataContract without adding
 * state. The derived BuyerRelatedDossierSearchRequestMessage repeats these constructors because C#
 * does not inherit them.
 */
using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using Omu.ValueInjecter;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public partial class BuyerRelatedDossierSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private BuyerRelatedDossierSearchQueryParametersDataContract _queryParametersField;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so it can be called only from a derived type's constructor.
        /// </summary>
        protected BuyerRelatedDossierSearchRequestMessageGenerated()
        {
        }

        public BuyerRelatedDossierSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                    base(reqCaller)
        {
        }

        public BuyerRelatedDossierSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                    base(reqInfo)
        {
        }

        /// <summary>
        /// The only MessageBodyMember, so the body holds just the query parameters.
        /// </summary>
        [MessageBodyMember]
        public BuyerRelatedDossierSearchQueryParametersDataContract QueryParameters
        {
            get { return _queryParametersField; }
            set { _queryParametersField = value; }
        }

        /// <summary>
        /// Neither a header nor a body member, so this value is not written into the message.
        /// </summary>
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
