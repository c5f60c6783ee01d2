/*
 * Returns the result of the counters-update operation as a WCF message contract whose body holds a
 * list of InvitationConfigDataContract records.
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
        public class InvitationConfigUpdateInvitationCountersResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
        {
               /// <summary>
               /// Reference field with no initializer, so a freshly constructed response has a null
               /// QueryResult.
               /// </summary>
               private CustomListDataContract<InvitationConfigDataContract> _queryResult;
        [NonSerialized]
               private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The only body member declared here; it stays null until the service code assigns a list.
        /// </summary>
        [MessageBodyMember()]
               public CustomListDataContract<InvitationConfigDataContract> QueryResult
               {
                      get { return this._queryResult; }
                      set {this._queryResult = value;}
               }

        public ExtensionDataObject ExtensionData
        {
            get {return this._extensionDataField;}
            set {this._extensionDataField = value;}
        }
        }
}
