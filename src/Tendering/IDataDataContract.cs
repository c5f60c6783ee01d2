namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Marks the data contracts that carry the data of a request or a reply, so that they can be
    /// listed together in an IDataCollectionDataContract.
    /// </summary>
    public interface IDataDataContract
    {
    }
}
