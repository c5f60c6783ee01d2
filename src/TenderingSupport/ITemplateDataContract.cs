/*
 * Declares the template members an object exposes: a nullable IsTemplate flag, a multi-language
 * template name, a template identifier, a nullable sharing type, and company and user codes. It
 * also carries an object class name and object identifier. The name is a
 * MultiLanguageDataContractValueCollection of strings rather than a single string, so it can hold
 * one text per language.
 */
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    public interface ITemplateDataContract
    {
        System.Nullable<bool> IsTemplate { get; set; }
        MultiLanguageDataContractValueCollection<string> TemplateName { get; set; }
        string TemplateIdentifier { get; set; }
        System.Nullable<TemplateSharingTypeDataContract> TemplateSharingType { get; set; }
        string TemplateCompanyCode { get; set; }
        string TemplateUserCode { get; set; }
        string ObjectClassName { get; set; }
        string ObjectIdentifier { get; set; }
    }
}
