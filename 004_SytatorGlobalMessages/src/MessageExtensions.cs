/*
 * Casts the payload of a DtoResponse, or the list payload of a DtoListResponse, to a type the
 * caller chooses. A wrong type throws InvalidCastException at run time.
 */
using System.Collections.Generic;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.Global.Messages
{
    public static class MessageExtensions
    {
        public static T GetDto<T>(this DtoResponse responseObj) where T : IAmADto
        {
            return (T)responseObj.Payload;
        }

        public static T GetDtos<T>(this DtoListResponse responseObj) where T : List<IAmADto>
        {
            return (T)responseObj.Payload;
        }
    }
}
