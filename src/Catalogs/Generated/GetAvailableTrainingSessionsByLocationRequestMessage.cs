/*
 * Wraps the region parameter of the available training sessions by location query in a WCF request
 * message. The Generated class declares one body member, QueryParameters, and three constructors
 * that forward to RequestMessageDataContract. The partial subclass repeats those constructors so
 * they are reachable on the public type. The parameters are set through the property after the
 * message is built.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract()]
    public partial class GetAvailableTrainingSessionsByLocationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so callers outside the hierarchy must pick the IRequestCaller or
        /// RequestMessageInfo overload.
        /// </summary>
        protected GetAvailableTrainingSessionsByLocationRequestMessageGenerated() : base()
        {
        }

        public GetAvailableTrainingSessionsByLocationRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetAvailableTrainingSessionsByLocationRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #region QueryParameters

        /// <summary>
        /// Null until assigned, because none of the constructors set it.
        /// </summary>
        private GetAvailableTrainingSessionsByLocationQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Its contract is the parameters type, whose only member, Region, is optional, so a
        /// parameters element without Region still deserializes.
        /// </summary>
        [MessageBodyMember()]
        public GetAvailableTrainingSessionsByLocationQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        #endregion QueryParameters

        #region IExtensibleDataObject Members

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Carries no MessageBodyMember or MessageHeader attribute, so it is not part of the
        /// message.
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
        #endregion IExtensibleDataObject Members
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract()]
    public partial class GetAvailableTrainingSessionsByLocationRequestMessage : GetAvailableTrainingSessionsByLocationRequestMessageGenerated
    {
        protected GetAvailableTrainingSessionsByLocationRequestMessage() : base()
        {
        }

        public GetAvailableTrainingSessionsByLocationRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetAvailableTrainingSessionsByLocationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
