/*
 * Defines the request message for selected lines of one sales contract. The numeric contract id, a
 * list of line identifiers and an optional audit flag travel as three separate body parts. Caller
 * context goes to RequestMessageDataContract through the constructors. Unlike the other requests
 * here, its key is a non-nullable number.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;


    [MessageContract]
    public class GetSalesContractLinesByIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Not nullable, so an unset id is sent as 0 rather than omitted; nothing here rejects 0 or
        /// negative ids.
        /// </summary>
        private long _salesContractId;
        
        /// <summary>
        /// A StringListDataRecord from the collections library; null or an empty list passes
        /// through without a check.
        /// </summary>
        private StringListDataRecord _linesIdentifiers;
        
        /// <summary>
        /// Nullable, so an unsent flag stays distinct from false.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must give caller info through a public constructor.
        /// </summary>
        protected GetSalesContractLinesByIdentifierRequestMessageGenerated() : 
                base()
        {
        }

        public GetSalesContractLinesByIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetSalesContractLinesByIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember]
        public long SalesContractId
        {
            get
            {
                return this._salesContractId;
            }
            set
            {
                this._salesContractId = value;
            }
        }

        [MessageBodyMember]
        public StringListDataRecord LinesIdentifiers
        {
            get
            {
                return this._linesIdentifiers;
            }
            set
            {
                this._linesIdentifiers = value;
            }
        }
        
        [MessageBodyMember]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// Not a body member, so it is not serialized into the message.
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
