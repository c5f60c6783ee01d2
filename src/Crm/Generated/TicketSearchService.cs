/*
 * Declares the request and response messages of the ticket search operation. Each message is split
 * in two: a generated base in the Generated namespace holds the body members, and an empty class
 * in the Crm namespace derives from it. The derived request repeats the base constructors because
 * C# constructors are not inherited. The request body carries QueryParameters, and the response
 * body carries QueryResult, a list of TicketSearchQueryResultSetDataContract rows. Each base keeps
 * an ExtensionDataObject behind its ExtensionData property.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts.Crm;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    #region TicketSearchRequestMessageGenerated

    [MessageContract]
    public class TicketSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until a caller sets QueryParameters, and no code here checks it before use.
        /// </summary>
        private TicketSearchQueryParametersDataContract _queryParameters;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must create a request from an IRequestCaller or a
        /// RequestMessageInfo, which is handed on to RequestMessageDataContract.
        /// </summary>
        protected TicketSearchRequestMessageGenerated()
            : base()
        {
        }
        public TicketSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public TicketSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchQueryParametersDataContract QueryParameters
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
    #region TicketSearchRequestMessage

    [MessageContract()]
    public class TicketSearchRequestMessage : Generated.TicketSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the generated base's, so only a derived type can build a request without
        /// caller details.
        /// </summary>
        protected TicketSearchRequestMessage()
            : base()
        {
        }
        public TicketSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public TicketSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }

    #endregion
}
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    #region TicketSearchResponseMessageGenerated

    [MessageContract()]
    public class TicketSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The constructor leaves this null, so a service must assign the list for any rows to
        /// appear in the body.
        /// </summary>
        private CustomListDataContract<TicketSearchQueryResultSetDataContract> _queryResult;

        [MessageBodyMember()]
        public CustomListDataContract<TicketSearchQueryResultSetDataContract> QueryResult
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
        /// Public, unlike the request's constructor, so a service can create the response directly
        /// and then set QueryResult.
        /// </summary>
        public TicketSearchResponseMessageGenerated() { }
    }

    #endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    #region TicketSearchResponseMessage

    /// <summary>
    /// Adds nothing; its implicit public parameterless constructor chains to the generated base's
    /// public one.
    /// </summary>
    [MessageContract()]
    public class TicketSearchResponseMessage : Generated.TicketSearchResponseMessageGenerated
    {
    }

    #endregion
}
