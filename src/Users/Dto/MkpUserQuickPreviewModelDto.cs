/*
 * Data contract that bundles a user, that user's company, a list of membership contexts, a buyer
 * marketplace company, and optional storage ids for a user photo and a company thumbnail. It
 * derives from BaseDto, parameterized on itself.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.DataModel.Dto;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Dto;
using AlneDex.Services.Marketplace.Contracts.ExternalReferenceData.Dto;
using AlneDex.Services.Marketplace.Contracts.Users.Constants;
using AlneDex.Services.Community.Contracts.Users.Dto;
using AlneDex.Services.Community.Contracts.MembershipUser.Dto;
using AlneDex.Services.Community.Contracts.Companies.Dto;
using AlneDex.Services.Marketplace.Contracts.Users.Dto;

namespace AlneDex.Services.Marketplace.Contracts.Users.Dto
{
    [DataContract(Namespace = Constants.Namespace)]
    public class MkpUserQuickPreviewModelDto : BaseDto<MkpUserQuickPreviewModelDto>
    {

        /// <summary>
        /// Nullable, so the contract can carry no id at all, which is distinct from an id of zero.
        /// </summary>
        [DataMember]
        public long? UserPhotoStorageId { get; set; }

        [DataMember]
        public UserDto User { get; set; }

        [DataMember]
        public CompanyDto Company { get; set; }

        /// <summary>
        /// After deserialization this can be null as well as empty, so check it before iterating.
        /// </summary>
        [DataMember]
        public IList<MembershipUserContextDto> Memberships { get; set; }

        [DataMember]
        public CompanyDto BuyerMarketplaceCompany { get; set; }

        [DataMember]
        public long? CompanyThumbnailPhotoStorageId { get; set; }


    }



}
