/*
 * Wraps the template search criteria into a WCF message contract for the request. The
 * QueryParameters object becomes the message body. The constructors only forward a caller or
 * request info to the RequestMessageDataContract base. The derived class in the outer namespace
 * adds no members but repeats the constructors, because C# does not inherit constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Community.User;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Translator;
using AlneDex.CommonBusiness.Services.Contracts.Common.Address;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData.Material;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
    /// <summary>
    /// MessageContract: DataSheetTemplateSearchRequestMessage
    /// </summary>
    [MessageContract]
    public class DataSheetTemplateSearchRequestMessageGenerated :
        RequestMessageDataContract,
        IExtensibleDataObject
    {
        #region Private members

        /// <summary>
        /// No initializer, so a new message carries null QueryParameters until the caller assigns
        /// one.
        /// </summary>
        private DataSheetTemplateSearchQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Public properties

        /// <summary>
        /// MessageBodyMember places the parameters object in the SOAP body, serialized through its
        /// own data contract.
        /// </summary>
        [MessageBodyMember]
        public DataSheetTemplateSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }

        /// <summary>
        /// Has neither a MessageBodyMember nor a MessageHeader attribute, so the message contract
        /// formatter does not write it.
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

        #endregion
        #region Constructor

        /// <summary>
        /// Protected, so only derived types can use the parameterless form. Outside code builds the
        /// message from an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected DataSheetTemplateSearchRequestMessageGenerated()
            : base()
        {
         }

        public DataSheetTemplateSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
         }

        public DataSheetTemplateSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
         }
        #endregion
    }
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;
using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// MessageContract: "DataSheetTemplateSearchRequestMessage".
    /// </summary>
    [MessageContract]
    public class DataSheetTemplateSearchRequestMessage :
           DataSheetTemplateSearchRequestMessageGenerated
    {
        #region Constructor

        /// <summary>
        /// Each of these constructors passes its argument unchanged through the Generated class to
        /// RequestMessageDataContract.
        /// </summary>
        protected DataSheetTemplateSearchRequestMessage()
            : base()
        {
        }

        public DataSheetTemplateSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public DataSheetTemplateSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
    }
}
