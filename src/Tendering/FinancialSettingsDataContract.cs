/*
 * Exposes the FinancialSettings data contract in the Tendering namespace by subclassing its base
 * contract without adding members, so DataContractSerializer uses this name and namespace on the
 * wire.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SecurityModel;
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "FinancialSettings", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class FinancialSettingsDataContract : FinancialSettingsDataContractGenerated
    {
    }
}
