namespace Sytator.Global.Messages.Interfaces
{
    /// <summary>
    /// Marks a system monitoring report.
    /// </summary>
    public interface IAmASystemMonitor
    {
    }
}
