/*
 * Defines the request message for a procedure-states lookup, whose body carries one value: the
 * string list in PPIs. The Generated class holds the field and the extension-data slot. The
 * partial class in the contracts namespace only repeats the constructors, so the generated part
 * can be rebuilt while other partial code extends the public type.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public partial class GetProcedureStatesByPPIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Backs PPIs. It stays null until it is assigned, because the getter returns the field as
        /// is and does not create an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _pPIs;

        /// <summary>
        /// [NonSerialized] leaves the field out of field-based runtime serialization, so only the
        /// serializer's extension-data hook fills it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy must pass a caller or request info to build a
        /// message.
        /// </summary>
        protected GetProcedureStatesByPPIRequestMessageGenerated()
        {
        }

        /// <summary>
        /// The caller goes straight to RequestMessageDataContract, and this class stores nothing
        /// from it.
        /// </summary>
        public GetProcedureStatesByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetProcedureStatesByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// MessageBodyMember places PPIs in the message body rather than in a header.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord PPIs
        {
            get
            {
                return this._pPIs;
            }
            set
            {
                this._pPIs = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject, where the data contract serializer keeps members it
        /// does not recognise.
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class GetProcedureStatesByPPIRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureStatesByPPIRequestMessageGenerated
    {
        /// <summary>
        /// These constructors mirror the Generated constructors one-to-one, keeping both ways of
        /// building the message.
        /// </summary>
        protected GetProcedureStatesByPPIRequestMessage()
        {
        }

        public GetProcedureStatesByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetProcedureStatesByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
