/*
 * Declares the request and response messages for fetching one ticket user attribute by Id. A
 * generated base in the Generated namespace holds the body members, and an empty class in the Crm
 * namespace derives from it. The derived request repeats the three constructors because
 * constructors are not inherited. The request body holds Id and the optional GetAuditFields flag.
 * The response body returns a single TicketUserAttributeDataContract rather than the list used by
 * the get-all response.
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
    #region TicketUserAttributeGetByIdRequestMessageGenerated

    [MessageContract()]
    public class TicketUserAttributeGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Plain long, so a request whose Id was never set is sent with 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable, so null when not set, which is distinct from an explicit false.
        /// </summary>
        private bool? _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected; outside code must pass an IRequestCaller or a RequestMessageInfo, which
        /// RequestMessageDataContract takes.
        /// </summary>
        protected TicketUserAttributeGetByIdRequestMessageGenerated()
            : base()
        {
        }
        public TicketUserAttributeGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public TicketUserAttributeGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// With no Order set, body members are written alphabetically, so GetAuditFields comes
        /// before Id in the message body.
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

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
    #region TicketUserAttributeGetByIdRequestMessage

    [MessageContract()]
    public class TicketUserAttributeGetByIdRequestMessage : Generated.TicketUserAttributeGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the generated base's, so it is reachable only from derived types.
        /// </summary>
        protected TicketUserAttributeGetByIdRequestMessage()
            : base()
        {
        }
        public TicketUserAttributeGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public TicketUserAttributeGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }

    #endregion
}
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    #region TicketUserAttributeGetByIdResponseMessageGenerated

    [MessageContract()]
    public class TicketUserAttributeGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds a single item and is left null until the service assigns it.
        /// </summary>
        private TicketUserAttributeDataContract _queryResult;

        [MessageBodyMember()]
        public TicketUserAttributeDataContract QueryResult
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
        /// Reachable only through ExtensionData; nothing in the message reads it.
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
        /// Public, so a service can create the response directly before setting QueryResult.
        /// </summary>
        public TicketUserAttributeGetByIdResponseMessageGenerated() { }
    }

    #endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    #region TicketUserAttributeGetByIdResponseMessage

    /// <summary>
    /// Empty; this is the Crm-namespace name callers use, with all members inherited from the
    /// generated base.
    /// </summary>
    [MessageContract()]
    public class TicketUserAttributeGetByIdResponseMessage : Generated.TicketUserAttributeGetByIdResponseMessageGenerated
    {
    }

    #endregion
}
