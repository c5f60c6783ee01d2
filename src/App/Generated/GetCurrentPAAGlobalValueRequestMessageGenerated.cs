/*
 * Carries the request of 'GetCurrentPAAGlobalValue' as a WCF message contract with a single long
 * Id in the body. Its constructors only forward an IRequestCaller or a RequestMessageInfo to
 * RequestMessageDataContract, and GetCurrentPAAGlobalValueRequestMessage derives from it.
 */
using System;


using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    [MessageContract()]
    public class GetCurrentPAAGlobalValueRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// Not nullable: an Id never set is sent as 0, and nothing here rejects 0 or a negative
        /// value.
        /// </summary>
        private long _id;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Construtors

        /// <summary>
        /// Protected, so code outside the class hierarchy must build the request through one of the
        /// two public constructors.
        /// </summary>
        protected GetCurrentPAAGlobalValueRequestMessageGenerated()
            : base()
        {
        }

        public GetCurrentPAAGlobalValueRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetCurrentPAAGlobalValueRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion Construtors

        #region Properties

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

        #endregion Properties
    }
}
