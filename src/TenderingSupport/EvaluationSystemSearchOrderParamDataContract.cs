/*
 * Orders evaluation system search results by template identifier, template name, description,
 * sharing type, activation state or version date, each ascending at an even number and descending
 * at the next odd one. Its members mirror EvaluationSystemSearchAlternativeOrderParamDataContract
 * name for name and number for number, so converting by cast or by name only holds while both stay
 * in step.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum EvaluationSystemSearchOrderParamDataContract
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
        /// Like the Description_CZ_ pair below, these are separate keys from the plain TemplateName
        /// ones, with numbers of their own.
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
