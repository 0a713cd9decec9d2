namespace Sytator.Global.Messages.Interfaces
{
    /// <summary>
    /// Marks a data transfer object that the DTO responses can carry.
    /// </summary>
    public interface IAmADto
    {
    }
}
