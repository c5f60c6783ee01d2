/*
 * Carries the connect award query with six body members. These are an award unique identifier, the
 * buyer dossier PPI value, a date range and a page range. Every member is a string or a nullable
 * type, so each can travel as null. Constructors only forward a caller or request info to
 * RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web.Caching;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.FileSharing;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetAwardsConnectRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Strings default to null, so an unset identifier is sent as null rather than an empty
        /// string.
        /// </summary>
        string _awardUniqueIdentifier;
        string _buyerDossierPPI;
        /// <summary>
        /// The class stores each bound exactly as given and never compares DateFrom with DateTo.
        /// </summary>
        DateTime? _dateFrom;
        DateTime? _dateTo;
        /// <summary>
        /// Nullable so null stays distinct from page 0; no relation between PageFrom and PageTo is
        /// enforced here.
        /// </summary>
        int? _pageFrom;
        int? _pageTo;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info to build this request.
        /// </summary>
        protected GetAwardsConnectRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to the base class unchanged.
        /// </summary>
        public GetAwardsConnectRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {
        }

        public GetAwardsConnectRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }

        [MessageBodyMember]
        public string AwardUniqueIdentifier
        {
            get { return _awardUniqueIdentifier; }
            set { _awardUniqueIdentifier = value; }
        }
        [MessageBodyMember]
        public string BuyerDossierPPI
        {
            get { return _buyerDossierPPI; }
            set { _buyerDossierPPI = value; }
        }
        [MessageBodyMember]
        public DateTime? DateFrom
        {
            get { return _dateFrom; }
            set { _dateFrom = value; }
        }
        [MessageBodyMember]
        public DateTime? DateTo
        {
            get { return _dateTo; }
            set { _dateTo = value; }
        }
        [MessageBodyMember]
        public int? PageFrom
        {
            get { return _pageFrom; }
            set { _pageFrom = value; }
        }
        [MessageBodyMember]
        public int? PageTo
        {
            get { return _pageTo; }
            set { _pageTo = value; }
        }

        /// <summary>
        /// Holds members the serializer could not map, so they can be written back out.
        /// </summary>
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
    }
}
