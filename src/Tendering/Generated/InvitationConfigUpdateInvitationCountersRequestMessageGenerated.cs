/*
 * Wraps the counters-update query parameters in a WCF message contract whose one declared body
 * member is QueryParameters. The constructors hand the caller identity or request info to
 * RequestMessageDataContract.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Translator;
using Fenlalio.CommonLibrary.Mapper;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.Core.Services;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
        [MessageContract()]
        public class InvitationConfigUpdateInvitationCountersRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
        {
        /// <summary>
        /// Protected, so only derived types can create an instance without a caller or request
        /// info; outside code uses one of the public constructors.
        /// </summary>
        protected InvitationConfigUpdateInvitationCountersRequestMessageGenerated() {}
        public InvitationConfigUpdateInvitationCountersRequestMessageGenerated(  IRequestCaller reqCaller):base( reqCaller){}
        public InvitationConfigUpdateInvitationCountersRequestMessageGenerated(  RequestMessageInfo reqInfo):base( reqInfo){}

               private InvitationConfigUpdateInvitationCountersQueryParametersDataContract _queryParameters;
        [NonSerialized]
               private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Serialized as a body part of the SOAP message; it is null when the incoming message
        /// carries no parameters element.
        /// </summary>
        [MessageBodyMember()]
               public InvitationConfigUpdateInvitationCountersQueryParametersDataContract QueryParameters
               {
                      get { return this._queryParameters; }
                      set {this._queryParameters = value;}
               }

        public ExtensionDataObject ExtensionData
        {
            get {return this._extensionDataField;}
            set {this._extensionDataField = value;}
        }
        }
}
