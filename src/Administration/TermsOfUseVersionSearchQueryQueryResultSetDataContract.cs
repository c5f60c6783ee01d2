namespace AlneDex.Services.Marketplace.Contracts.Administration
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// A row of the terms-of-use version search that InitTermsOfUseVersionDisplayModel returns.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.contracts.example/marketplace/Administration")]
    public class TermsOfUseVersionSearchQueryQueryResultSetDataContract
    {
    }
}
