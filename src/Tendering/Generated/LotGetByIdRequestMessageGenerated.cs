/*
 * WCF message contract asking for one lot by its numeric id, with an optional flag for audit
 * fields. The constructors only forward a caller or request info to the base request type; the
 * public derived class repeats the same three constructors because C# constructors are not
 * inherited. Id and GetAuditFields travel as message body members.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

/* -------------------------------------------------------- 
 * WARNING - GENERATED CODE
 * 2019-06-05 
 * You can add new code to this document (do not delete this text)
 * --------------------------------------------------------*/

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContractAttribute]
    public partial class LotGetByIdRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Unknown members; excluded by [NonSerialized] from [Serializable]-based serialization.
        /// </summary>
        [NonSerialized()]
        private
        System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Defaults to 0 when Id is never assigned, and 0 is then what the request sends.
        /// </summary>
        private long _id;

        /// <summary>
        /// Null means the flag was not given, which is distinct from an explicit false.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        /// <summary>
        /// Protected, so code outside this class hierarchy must build a request with a caller or
        /// request info.
        /// </summary>
        protected LotGetByIdRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Passes the caller straight to the base request type; this class keeps no reference to
        /// it.
        /// </summary>
        public LotGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public LotGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Sent in the message body. The property is a plain field accessor with no range check.
        /// </summary>
        [MessageBodyMember]
        public long Id
        {
            get
            { return _id; }
            set
            { _id = value; }
        }

        /// <summary>
        /// Optional flag placed in the body alongside Id.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> GetAuditFields
        {
            get
            { return _getAuditFields; }
            set
            { _getAuditFields = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContractAttribute]
    public partial class LotGetByIdRequestMessage: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Mirrors the protected base constructor so derived code can still create an instance
        /// without arguments.
        /// </summary>
        protected LotGetByIdRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Forwards to the matching generated-base constructor, which passes the caller on to the
        /// base request type.
        /// </summary>
        public LotGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public LotGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial class LotGetByIdRequestMessage
    {
    }
}
