/*
 * Defines the kind of request, with values 0 to 6, and the kind of edition made to a request, as
 * [DataContract] enums whose members are serialized by name.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.CommonBusiness.Services.Contracts;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.SystemExceptions;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract]
    public enum RequestTypeDataContract
    {
        [EnumMember]
        RFB = 0,
        [EnumMember]
        RFI = 1,
        [EnumMember]
        RFP = 2,
        [EnumMember]
        RFQ = 3,
        [EnumMember]
        RTP = 4,
        [EnumMember]
        RFS = 5,
        [EnumMember]
        RFA = 6
    }

            /// <summary>
            /// None is 0, so a field of this type that is never set reads as None and not as an
            /// edition.
            /// </summary>
            [DataContract]
            public enum RequestEditionTypeDataContract
            {
                [EnumMember]
                None = 0,
                [EnumMember]
                AddSupplier = 1,
                [EnumMember]
                ChangeEstimatedPrice = 2
            }
}
