/*
 * Names the generated result-row contract for the get-by-configuration-list query on the wire; the
 * response message returns a list of these rows, each with six members from the base.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemConfigGetByConfigurationListQueryResultSet",Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemConfigGetByConfigurationListQueryResultSetDataContract : BusinessItemConfigGetByConfigurationListQueryResultSetDataContractGenerated
    {
    }
}
