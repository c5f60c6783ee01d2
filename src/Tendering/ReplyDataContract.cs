/*
 * Defines the enums that reply data contracts use for a reply's origin, type, state, price-list
 * import progress, envelope encryption progress, and a search sort order. Each enum is a
 * [DataContract] and each member has [EnumMember], so the data contract serializer sends a member
 * by its name, while casts to and from int use the explicit numbers.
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
    /// <summary>
    /// Values step by 10 (0, 10, 20), so an int such as 5 casts without error but matches no
    /// member; an unset field of this type reads as FromSupplier.
    /// </summary>
    [DataContract]
    public enum ReplyOriginTypeDataContract
    {
        [EnumMember]
        FromSupplier = 0,
        [EnumMember]
        FromBuyer = 10,
        [EnumMember]
        FromBuyerAsSupplier = 20
    }

    [DataContract]
    public enum ReplyTypeDataContract
    {
        [EnumMember]
        BID = 0,
        [EnumMember]
        INFORMATION = 1,
        [EnumMember]
        PROPOSAL = 2,
        [EnumMember]
        QUOTATION = 3,
        [EnumMember]
        PARTICIPATION = 4,
        [EnumMember]
        SOLUTION = 5,
        [EnumMember]
        COUNTERPROPOSAL = 6,
        [EnumMember]
        EXTERNALPROPOSAL = 7
    }

    /// <summary>
    /// Numbers rise in declared order but skip values: 1, 3 and 4 are not members, so
    /// (ReplyStateDataContract)3 casts silently and Enum.IsDefined reports it as undefined.
    /// </summary>
    [DataContract]
    public enum ReplyStateDataContract
    {
        [EnumMember]
        Draft = 0,
        [EnumMember]
        UnderApproval = 2,
        [EnumMember]
        Approved = 5,
        [EnumMember]
        Delivered = 10,
        [EnumMember]
        Open = 20,
        [EnumMember]
        NeedsRevision = 25,
        [EnumMember]
        Accepted = 30,
        [EnumMember]
        Rejected = 40,
        [EnumMember]
        Canceled = 50,
        [EnumMember]
        Deleted = 60
    }

        [DataContract]
        public enum ReplyPriceListImportStateDataContract
        {
            [EnumMember]
            NONE = 0,
            [EnumMember]
            IMPORTING = 1,
            [EnumMember]
            IMPORTERROR = 2
        }

        [DataContract]
        public enum ReplyEnvelopeEncryptStateDataContract
        {
            [EnumMember]
            NONE = 0,
            [EnumMember]
            ENCRYPTING = 1,
            [EnumMember]
            ENCRYPTINGERROR = 2
        }

        [DataContract]
        public enum ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract
        {
            [EnumMember]
            IdASC = 0,
            [EnumMember]
            IdDESC = 1
        }
}
