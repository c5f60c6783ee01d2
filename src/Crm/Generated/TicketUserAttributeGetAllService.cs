/*
 * Declares the request and response messages for fetching all ticket user attributes. A generated
 * base in the Generated namespace holds the body members, and an empty class in the Crm namespace
 * derives from it, repeating the request constructors. The request body has only the nullable
 * GetAuditFields flag. The response body returns QueryResult as a list of
 * TicketUserAttributeDataContract items. Both bases store an ExtensionDataObject behind
 * ExtensionData.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Crm;
using AlneDex.Services.Marketplace.Contracts.Community;
using Fenlalio.SystemInterface.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    #region TicketUserAttributeGetAllRequestMessageGenerated

    [MessageContract()]
    public class TicketUserAttributeGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Has three states: null when the caller never set it, or an explicit true or false.
        /// </summary>
        private bool? _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo, which
        /// is passed on to RequestMessageDataContract.
        /// </summary>
        protected TicketUserAttributeGetAllRequestMessageGenerated()
            : base()
        {
        }
        public TicketUserAttributeGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public TicketUserAttributeGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// The only body member of the request, so the request carries no filter or paging member.
        /// </summary>
        [MessageBodyMember()]
        public bool? GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        #region IExtensibleDataObject Members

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
    }

    #endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    #region TicketUserAttributeGetAllRequestMessage

    [MessageContract()]
    public class TicketUserAttributeGetAllRequestMessage : Generated.TicketUserAttributeGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the generated base's, so it is reachable only from derived types.
        /// </summary>
        protected TicketUserAttributeGetAllRequestMessage()
            : base()
        {
        }
        public TicketUserAttributeGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public TicketUserAttributeGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }

    #endregion
}
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    #region TicketUserAttributeGetAllResponseMessageGenerated

    [MessageContract()]
    public class TicketUserAttributeGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service assigns it; the constructor does not create an empty list.
        /// </summary>
        private CustomListDataContract<TicketUserAttributeDataContract> _queryResult;

        [MessageBodyMember()]
        public CustomListDataContract<TicketUserAttributeDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Held only through the ExtensionData property; nothing in the message reads it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #region IExtensibleDataObject Members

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

        /// <summary>
        /// Public, so a service can create the response and then set QueryResult.
        /// </summary>
        public TicketUserAttributeGetAllResponseMessageGenerated() { }
    }

    #endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    #region TicketUserAttributeGetAllResponseMessage

    /// <summary>
    /// Empty; callers use this type while the members stay in the generated base.
    /// </summary>
    [MessageContract()]
    public class TicketUserAttributeGetAllResponseMessage : Generated.TicketUserAttributeGetAllResponseMessageGenerated
    {
    }

    #endregion
}
