/*
 * Builds each kind of response the message library offers: a single DTO, a paged DTO list, a
 * create result with its new URI and an error. It prints HasError and a few fields of each.
 */
using System;
using System.Collections.Generic;
using Sytator.Global.Messages;
using Sytator.Global.Messages.Dto;
using Sytator.Global.Messages.Interfaces;

namespace GlobalMessagesExample
{
    public static class Program
    {
        public static void Main()
        {
            var single = new DtoResponse(new NavigationNodeDto { Id = "home", Url = "/home" });
            Console.WriteLine($"single: HasError={single.HasError} url={single.GetDto<NavigationNodeDto>().Url}");

            var list = new DtoListResponse(new List<IAmADto> { new KeyExchangeDto { ApplicationId = 1 }, new KeyExchangeDto { ApplicationId = 2 } }, new PagingInfo(0, 2, 10));
            // GetDtos is asked for List<IAmADto>, the same collection type the response was built
            // with.
            Console.WriteLine($"list: HasError={list.HasError} count={list.GetDtos<List<IAmADto>>().Count} page={list.PagingInfo.PageRowCount} of {list.PagingInfo.TotalRowCount}");

            var created = new CrudResponse<KeyExchangeDto>("/keys/7", new KeyExchangeDto { ApplicationId = 7 });
            Console.WriteLine($"create: HasError={created.HasError} newUri={created.NewUri}");

            // The error response comes from the static CreateError, from an ErrorInfo that carries
            // the code, message and type.
            var failed = CrudResponse.CreateError(new ErrorInfo { ErrorCode = 404, ErrorMessage = "key not found", ErrorType = ResultType.NotFound });
            Console.WriteLine($"error: HasError={failed.HasError} message={failed.ErrorMessage} type={failed.ErrorContext.ErrorType}");
        }
    }
}
