namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Marks the views of operations.
    /// </summary>
    public interface IOperationView
    {
    }
}
