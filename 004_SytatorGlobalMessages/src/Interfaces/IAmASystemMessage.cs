namespace Sytator.Global.Messages.Interfaces
{
    /// <summary>
    /// Marks a system message.
    /// </summary>
    public interface IAmASystemMessage
    {
    }
}
