/*
 * Converts full dossier, document parameter, parameter row and administrative document contracts
 * into their create or update counterparts, either one entity at a time or as a whole list. Each
 * list overload builds a new CustomListDataContract, carries over HasMoreEntities, and calls the
 * single-entity overload of the same name for each item, so every pair has one field mapping. For
 * a given type, the create and update mappings copy the same fields, except that update also
 * copies VersionNumber. A null input gives null at both levels, and an empty list also gives null,
 * not an empty container.
 */
using AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated;
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Exceptions;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    public static class AdministrativedocumentsServiceContractsAdapter
    {
        /// <summary>
        /// Copies InternalUID, isActive, the template and company references and Id from a dossier
        /// into a new create contract. A null dossier gives null.
        /// </summary>
        public static AdministrativeDossierCreateDataContract TransformToCreateAttributeGroup(AdministrativeDossierDataContract ent)
        {
            AdministrativeDossierCreateDataContract entOut = null;
            if (ent != null)
            {
                // A new object is built on each call, so later edits to the result never touch the
                // source dossier's fields.
                entOut = new AdministrativeDossierCreateDataContract();

                if (ent != null)
                    entOut.InternalUID = ent.InternalUID;

                entOut.isActive = ent.isActive;
                entOut.AdministrativeDossierTemplateRefId = ent.AdministrativeDossierTemplateRefId;
                entOut.CompanyRefId = ent.CompanyRefId;
                // Id is copied as it stands, so a source Id of 0 reaches the create contract as 0.
                entOut.Id = ent.Id;
            }

            return entOut;
        }

        /// <summary>
        /// Maps a dossier list to create contracts in source order. Three dossiers with
        /// HasMoreEntities true give three items and HasMoreEntities true. A null or empty list
        /// returns null, so callers must test for null, not for zero items.
        /// </summary>
        public static CustomListDataContract<AdministrativeDossierCreateDataContract> TransformToCreateAttributeGroup(CustomList<AdministrativeDossierDataContract> ents)
        {
            CustomListDataContract<AdministrativeDossierCreateDataContract> entsOut = null;
            if (ents != null && ents.Count > 0)
            {
                entsOut = new CustomListDataContract<AdministrativeDossierCreateDataContract>();
                entsOut.Items = new CustomList<AdministrativeDossierCreateDataContract>();
                // The flag is copied before the items are added, and the converted list reports
                // the same HasMoreEntities as its source.
                entsOut.HasMoreEntities = ents.HasMoreEntities;
                foreach (AdministrativeDossierDataContract item in ents)
                {
                    // A null element is not skipped: the single-entity overload returns null for
                    // it and that null is added, so positions still line up with the source.
                    entsOut.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return entsOut;
        }

        /// <summary>
        /// Copies the same dossier fields as the create mapping and adds VersionNumber. A null
        /// dossier gives null.
        /// </summary>
        public static AdministrativeDossierUpdateDataContract TransformToUpdateAttributeGroup(AdministrativeDossierDataContract ent)
        {
            AdministrativeDossierUpdateDataContract entOut = null;
            if (ent != null)
            {
                entOut = new AdministrativeDossierUpdateDataContract();

                if (ent != null)
                    entOut.InternalUID = ent.InternalUID;

                entOut.isActive = ent.isActive;
                entOut.AdministrativeDossierTemplateRefId = ent.AdministrativeDossierTemplateRefId;
                entOut.CompanyRefId = ent.CompanyRefId;
                entOut.Id = ent.Id;
                // VersionNumber is copied as-is, not incremented. Whatever version the caller read
                // is the value sent back with the update.
                entOut.VersionNumber = ent.VersionNumber;
            }

            return entOut;
        }

        /// <summary>
        /// Same walk as the create list overload, but each item goes through the dossier update
        /// mapping. A null or empty list gives null.
        /// </summary>
        public static CustomListDataContract<AdministrativeDossierUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdministrativeDossierDataContract> ents)
        {
            CustomListDataContract<AdministrativeDossierUpdateDataContract> entsOut = null;
            if (ents != null && ents.Count > 0)
            {
                entsOut = new CustomListDataContract<AdministrativeDossierUpdateDataContract>();
                entsOut.Items = new CustomList<AdministrativeDossierUpdateDataContract>();
                entsOut.HasMoreEntities = ents.HasMoreEntities;
                foreach (AdministrativeDossierDataContract item in ents)
                {
                    entsOut.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return entsOut;
        }

        /// <summary>
        /// Copies InternalUID, Value, ParameterTemplateRefId, Id and
        /// AdministrativeDocumentParametersId into a new parameter create contract. A null
        /// parameter gives null.
        /// </summary>
        public static DocParameterCreateDataContract TransformToCreateAttributeGroup(DocParameterDataContract ent)
        {
            DocParameterCreateDataContract entOut = null;
            if (ent != null)
            {
                entOut = new DocParameterCreateDataContract();

                if (ent != null)
                    entOut.InternalUID = ent.InternalUID;

                entOut.Value = ent.Value;
                entOut.ParameterTemplateRefId = ent.ParameterTemplateRefId;
                entOut.Id = ent.Id;
                // AdministrativeDocumentParametersId is passed through unchanged. The mapping does
                // not look at whether it matches any document.
                entOut.AdministrativeDocumentParametersId = ent.AdministrativeDocumentParametersId;
            }

            return entOut;
        }

        /// <summary>
        /// Converts each parameter in order through the single-parameter create mapping.
        /// HasMoreEntities is kept, and null or empty input returns null.
        /// </summary>
        public static CustomListDataContract<DocParameterCreateDataContract> TransformToCreateAttributeGroup(CustomList<DocParameterDataContract> ents)
        {
            CustomListDataContract<DocParameterCreateDataContract> entsOut = null;
            if (ents != null && ents.Count > 0)
            {
                entsOut = new CustomListDataContract<DocParameterCreateDataContract>();
                entsOut.Items = new CustomList<DocParameterCreateDataContract>();
                entsOut.HasMoreEntities = ents.HasMoreEntities;
                foreach (DocParameterDataContract item in ents)
                {
                    entsOut.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return entsOut;
        }

        /// <summary>
        /// The parameter update mapping copies the same five members as the create mapping, plus
        /// VersionNumber.
        /// </summary>
        public static DocParameterUpdateDataContract TransformToUpdateAttributeGroup(DocParameterDataContract ent)
        {
            DocParameterUpdateDataContract entOut = null;
            if (ent != null)
            {
                entOut = new DocParameterUpdateDataContract();

                if (ent != null)
                    entOut.InternalUID = ent.InternalUID;

                entOut.Value = ent.Value;
                entOut.ParameterTemplateRefId = ent.ParameterTemplateRefId;
                entOut.Id = ent.Id;
                entOut.AdministrativeDocumentParametersId = ent.AdministrativeDocumentParametersId;
                // This VersionNumber is the parameter's own and is separate from any version on
                // the document that holds it.
                entOut.VersionNumber = ent.VersionNumber;
            }

            return entOut;
        }

        /// <summary>
        /// List form of the parameter update mapping. One output item is produced per input item,
        /// including null ones, and null or empty input gives null.
        /// </summary>
        public static CustomListDataContract<DocParameterUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DocParameterDataContract> ents)
        {
            CustomListDataContract<DocParameterUpdateDataContract> entsOut = null;
            if (ents != null && ents.Count > 0)
            {
                entsOut = new CustomListDataContract<DocParameterUpdateDataContract>();
                entsOut.Items = new CustomList<DocParameterUpdateDataContract>();
                entsOut.HasMoreEntities = ents.HasMoreEntities;
                foreach (DocParameterDataContract item in ents)
                {
                    entsOut.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return entsOut;
        }

        /// <summary>
        /// Copies InternalUID, ParameterTemplateRefCode, Type, IsRequired, Name, Value and Id into
        /// a new parameter row create contract. A null row gives null.
        /// </summary>
        public static ParameterRowCreateDataContract TransformToCreateAttributeGroup(ParameterRowDataContract ent)
        {
            ParameterRowCreateDataContract entOut = null;
            if (ent != null)
            {
                entOut = new ParameterRowCreateDataContract();

                if (ent != null)
                    entOut.InternalUID = ent.InternalUID;

                // Parameter rows are keyed by a template code, unlike document parameters, which
                // carry a template reference Id.
                entOut.ParameterTemplateRefCode = ent.ParameterTemplateRefCode;
                entOut.Type = ent.Type;
                entOut.IsRequired = ent.IsRequired;
                entOut.Name = ent.Name;
                entOut.Value = ent.Value;
                entOut.Id = ent.Id;
            }

            return entOut;
        }

        /// <summary>
        /// Converts a row list item by item through the row create mapping. HasMoreEntities is
        /// kept, and an empty source list gives null.
        /// </summary>
        public static CustomListDataContract<ParameterRowCreateDataContract> TransformToCreateAttributeGroup(CustomList<ParameterRowDataContract> ents)
        {
            CustomListDataContract<ParameterRowCreateDataContract> entsOut = null;
            if (ents != null && ents.Count > 0)
            {
                entsOut = new CustomListDataContract<ParameterRowCreateDataContract>();
                entsOut.Items = new CustomList<ParameterRowCreateDataContract>();
                entsOut.HasMoreEntities = ents.HasMoreEntities;
                foreach (ParameterRowDataContract item in ents)
                {
                    entsOut.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return entsOut;
        }

        /// <summary>
        /// The row update mapping matches the row create mapping field for field and also copies
        /// VersionNumber.
        /// </summary>
        public static ParameterRowUpdateDataContract TransformToUpdateAttributeGroup(ParameterRowDataContract ent)
        {
            ParameterRowUpdateDataContract entOut = null;
            if (ent != null)
            {
                entOut = new ParameterRowUpdateDataContract();

                if (ent != null)
                    entOut.InternalUID = ent.InternalUID;

                entOut.ParameterTemplateRefCode = ent.ParameterTemplateRefCode;
                entOut.Type = ent.Type;
                entOut.IsRequired = ent.IsRequired;
                entOut.Name = ent.Name;
                entOut.Value = ent.Value;
                entOut.Id = ent.Id;
                entOut.VersionNumber = ent.VersionNumber;
            }

            return entOut;
        }

        /// <summary>
        /// List form of the row update mapping. Source order is kept, and null or empty input gives
        /// null.
        /// </summary>
        public static CustomListDataContract<ParameterRowUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ParameterRowDataContract> ents)
        {
            CustomListDataContract<ParameterRowUpdateDataContract> entsOut = null;
            if (ents != null && ents.Count > 0)
            {
                entsOut = new CustomListDataContract<ParameterRowUpdateDataContract>();
                entsOut.Items = new CustomList<ParameterRowUpdateDataContract>();
                entsOut.HasMoreEntities = ents.HasMoreEntities;
                foreach (ParameterRowDataContract item in ents)
                {
                    entsOut.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return entsOut;
        }

        /// <summary>
        /// Copies every document field, from the validity dates to the language fields, into a new
        /// create contract. A null document gives null.
        /// </summary>
        public static AdministrativeDocumentCreateDataContract TransformToCreateAttributeGroup(AdministrativeDocumentDataContract ent)
        {
            AdministrativeDocumentCreateDataContract entOut = null;
            if (ent != null)
            {
                entOut = new AdministrativeDocumentCreateDataContract();

                if (ent != null)
                    entOut.InternalUID = ent.InternalUID;

                entOut.ValidationStart = ent.ValidationStart;
                entOut.ValidationEnd = ent.ValidationEnd;
                entOut.PeriodicityYear = ent.PeriodicityYear;
                entOut.PeriodicityYearFraction = ent.PeriodicityYearFraction;
                entOut.Description = ent.Description;
                entOut.Code = ent.Code;
                // Parameters is passed through as the source's own value. Its items are not run
                // through the DocParameter mappings above, so they keep whatever form the source
                // holds.
                entOut.Parameters = ent.Parameters;
                entOut.AdministrativeDossierId = ent.AdministrativeDossierId;
                entOut.AdministrativeDocumentTemplateRefId = ent.AdministrativeDocumentTemplateRefId;
                entOut.Id = ent.Id;
                // The three language members are copied independently, and null in any of them
                // stays null.
                entOut.LanguageCode = ent.LanguageCode;
                entOut.LanguageVersion = ent.LanguageVersion;
                entOut.LanguageNorm = ent.LanguageNorm;
            }

            return entOut;
        }

        /// <summary>
        /// Converts a document list through the single-document create mapping. HasMoreEntities is
        /// kept, and null or empty input gives null.
        /// </summary>
        public static CustomListDataContract<AdministrativeDocumentCreateDataContract> TransformToCreateAttributeGroup(CustomList<AdministrativeDocumentDataContract> ents)
        {
            CustomListDataContract<AdministrativeDocumentCreateDataContract> entsOut = null;
            if (ents != null && ents.Count > 0)
            {
                entsOut = new CustomListDataContract<AdministrativeDocumentCreateDataContract>();
                entsOut.Items = new CustomList<AdministrativeDocumentCreateDataContract>();
                entsOut.HasMoreEntities = ents.HasMoreEntities;
                foreach (AdministrativeDocumentDataContract item in ents)
                {
                    entsOut.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return entsOut;
        }

        /// <summary>
        /// The document update mapping copies the same members as the create mapping and then
        /// VersionNumber. A null document gives null.
        /// </summary>
        public static AdministrativeDocumentUpdateDataContract TransformToUpdateAttributeGroup(AdministrativeDocumentDataContract ent)
        {
            AdministrativeDocumentUpdateDataContract entOut = null;
            if (ent != null)
            {
                entOut = new AdministrativeDocumentUpdateDataContract();

                if (ent != null)
                    entOut.InternalUID = ent.InternalUID;

                entOut.ValidationStart = ent.ValidationStart;
                entOut.ValidationEnd = ent.ValidationEnd;
                entOut.PeriodicityYear = ent.PeriodicityYear;
                entOut.PeriodicityYearFraction = ent.PeriodicityYearFraction;
                entOut.Description = ent.Description;
                entOut.Code = ent.Code;
                entOut.Parameters = ent.Parameters;
                entOut.AdministrativeDossierId = ent.AdministrativeDossierId;
                entOut.AdministrativeDocumentTemplateRefId = ent.AdministrativeDocumentTemplateRefId;
                entOut.Id = ent.Id;
                entOut.LanguageCode = ent.LanguageCode;
                entOut.LanguageVersion = ent.LanguageVersion;
                entOut.LanguageNorm = ent.LanguageNorm;
                // VersionNumber is the only member the update mapping adds for documents, matching
                // the dossier, parameter and row update mappings.
                entOut.VersionNumber = ent.VersionNumber;
            }

            return entOut;
        }

        /// <summary>
        /// List form of the document update mapping. Each item, null or not, produces one entry in
        /// order, and an empty source list gives null.
        /// </summary>
        public static CustomListDataContract<AdministrativeDocumentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdministrativeDocumentDataContract> ents)
        {
            CustomListDataContract<AdministrativeDocumentUpdateDataContract> entsOut = null;
            if (ents != null && ents.Count > 0)
            {
                entsOut = new CustomListDataContract<AdministrativeDocumentUpdateDataContract>();
                entsOut.Items = new CustomList<AdministrativeDocumentUpdateDataContract>();
                entsOut.HasMoreEntities = ents.HasMoreEntities;
                foreach (AdministrativeDocumentDataContract item in ents)
                {
                    entsOut.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return entsOut;
        }
    }
}
