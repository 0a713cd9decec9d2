/*
 * Exercises the message response types. DtoResponse and DtoListResponse hand back the payload they
 * were built with through GetDto and GetDtos, CrudResponse keeps its new URI and payload, and each
 * error form sets HasError. An error built from an ErrorInfo copies its message to ErrorMessage
 * and keeps the same ErrorInfo instance as ErrorContext, while a blank message or a null ErrorInfo
 * leaves HasError false.
 */
using System.Collections.Generic;
using Sytator.Global.Messages;
using Sytator.Global.Messages.Dto;
using Sytator.Global.Messages.Interfaces;
using Xunit;

namespace BackEnd.Tests.GlobalMessages
{
    public class ResponseTests
    {
        [Fact]
        public void SingleResponse_CarriesPayload_GetDtoTakesItOut()
        {
            var node = new NavigationNodeDto { Id = "home" };
            var response = new DtoResponse(node);

            Assert.False(response.HasError);
            // Assert.Same checks that the payload comes back as the very object passed in, not an
            // equal copy.
            Assert.Same(node, response.GetDto<NavigationNodeDto>());
        }

        [Fact]
        public void ListResponse_CarriesPayloadAndPaging_GetDtosTakesThemOut()
        {
            var items = new List<IAmADto> { new KeyExchangeDto(), new KeyExchangeDto() };
            var response = new DtoListResponse(items, new PagingInfo(10, 2, 50));

            Assert.False(response.HasError);
            Assert.Same(items, response.GetDtos<List<IAmADto>>());
            // PagingInfo's three arguments map in order to FirstRowNumber, PageRowCount and
            // TotalRowCount, here 10, 2 and 50.
            Assert.Equal((10, 2, 50), (response.PagingInfo.FirstRowNumber, response.PagingInfo.PageRowCount, response.PagingInfo.TotalRowCount));
        }

        [Fact]
        public void CrudResponse_CarriesNewUriAndPayload()
        {
            var dto = new KeyExchangeDto { ApplicationId = 7 };
            var response = new CrudResponse<KeyExchangeDto>("/keys/7", dto);

            Assert.False(response.HasError);
            Assert.Equal("/keys/7", response.NewUri);
            Assert.Same(dto, response.Payload);
        }

        [Fact]
        public void ErrorForms_SetHasError_AndCopyTheErrorInfoMessage()
        {
            var info = new ErrorInfo { ErrorCode = 404, ErrorMessage = "missing", ErrorType = ResultType.NotFound };
            var single = new DtoResponse<KeyExchangeDto>(info);
            var list = new DtoListResponse<KeyExchangeDto>(info);
            var crud = CrudResponse<KeyExchangeDto>.CreateError<KeyExchangeDto>(info);

            Assert.True(new DtoResponse("boom").HasError);
            Assert.True(new DtoListResponse("boom").HasError);
            Assert.True(CrudResponse.CreateError("boom").HasError);
            Assert.True(CrudResponse.CreateError(info).HasError);
            // The three response shapes are gathered as tuples so one loop applies the same three
            // checks to each.
            foreach (var (hasError, message, context) in new[] {
                (single.HasError, single.ErrorMessage, single.ErrorContext),
                (list.HasError, list.ErrorMessage, list.ErrorContext),
                (crud.HasError, crud.ErrorMessage, crud.ErrorContext) })
            {
                Assert.True(hasError);
                Assert.Equal("missing", message);
                Assert.Same(info, context);
            }
        }

        /// <summary>
        /// Null, empty and whitespace-only messages are all treated as no error by each
        /// message-taking error form.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("   ")]
        public void BlankMessage_LeavesHasErrorFalse(string message)
        {
            Assert.False(new DtoResponse(message).HasError);
            Assert.False(new DtoListResponse(message).HasError);
            Assert.False(CrudResponse.CreateError(message).HasError);
        }

        [Fact]
        public void NullErrorInfo_LeavesHasErrorFalse_ButErrorInfoWithoutMessageSetsIt()
        {
            Assert.False(new DtoResponse<KeyExchangeDto>((ErrorInfo)null).HasError);
            Assert.False(new DtoListResponse<KeyExchangeDto>((ErrorInfo)null).HasError);
            Assert.False(CrudResponse.CreateError((ErrorInfo)null).HasError);
            // An ErrorInfo with no message still counts as an error; only a null ErrorInfo does
            // not.
            Assert.True(CrudResponse.CreateError(new ErrorInfo()).HasError);
        }
    }
}
