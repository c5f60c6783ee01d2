/*
 * Orders results of the alternative evaluation system search by template identifier, template
 * name, description, sharing type, activation state or version date. Each key is ascending at an
 * even number and descending at the next odd one. Names and numbers match
 * EvaluationSystemSearchOrderParamDataContract member for member, but the two are separate types,
 * so a value passes between them only by a cast or a name lookup.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum EvaluationSystemSearchAlternativeOrderParamDataContract
    {
        [EnumMember()]
        TemplateIdentifierASC = 0,
        [EnumMember()]
        TemplateIdentifierDESC = 1,
        [EnumMember()]
        TemplateNameASC = 2,
        [EnumMember()]
        TemplateNameDESC = 3,
        /// <summary>
        /// The _CZ_ members are sort keys of their own, distinct from TemplateName and Description,
        /// and take their own even and odd pair.
        /// </summary>
        [EnumMember()]
        TemplateName_CZ_ASC = 4,
        [EnumMember()]
        TemplateName_CZ_DESC = 5,
        [EnumMember()]
        DescriptionASC = 6,
        [EnumMember()]
        DescriptionDESC = 7,
        [EnumMember()]
        Description_CZ_ASC = 8,
        [EnumMember()]
        Description_CZ_DESC = 9,
        [EnumMember()]
        TemplateSharingTypeASC = 10,
        [EnumMember()]
        TemplateSharingTypeDESC = 11,
        [EnumMember()]
        ActivationStateASC = 12,
        [EnumMember()]
        ActivationStateDESC = 13,
        [EnumMember()]
        VersionDateASC = 14,
        [EnumMember()]
        VersionDateDESC = 15,
    }
}
