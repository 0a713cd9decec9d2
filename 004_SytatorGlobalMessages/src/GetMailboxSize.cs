/*
 * A system message that carries only its timestamp.
 */
using System;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.Global.Messages
{
    public class GetMailboxSize : IAmASystemMessage
    {
        public DateTime MessageDateTime { get; set; }
    }
}
