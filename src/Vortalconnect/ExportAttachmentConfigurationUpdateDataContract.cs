using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    ///<summary>Represents a set of attributes needed to update a new ExportAttachmentConfiguration It contains all the setters and must be used when updating a new instance through the UpdateExportAttachmentConfiguration contract.</summary>
    [Serializable]
    [DataContract(Name = "ExportAttachmentConfigurationUpdate", Namespace = "http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class ExportAttachmentConfigurationUpdateDataContract : ExportAttachmentConfigurationUpdateDataContractGenerated
    {
		
    } //EndClass ExportAttachmentConfigurationUpdateDataContract

} //EndNameSpace
