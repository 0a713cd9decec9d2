/*
 * A message with no data; only its type distinguishes it.
 */
namespace Sytator.Global.Messages
{
    public class KillMe
    {
        public KillMe() { }
    }
}
