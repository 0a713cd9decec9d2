namespace Sytator.Global.Messages.Interfaces
{
    /// <summary>
    /// Marks a response message.
    /// </summary>
    public interface IAmAResponse
    {
    }
}
