/*
 * Declares a reply total value component's PimId and a nullable CountToTotal flag, which may be
 * left null.
 */
using System;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    public interface IReplyTotalValueComponentDataContract
    {
        string PimId { get; set; }
        System.Nullable<bool> CountToTotal { get; set; }
    }
}
