/*
 * Describes one error by numeric code, message, message id and ResultType, which defaults to Error
 * when not set.
 */
namespace Sytator.Global.Messages
{
    public class ErrorInfo
    {
        public int ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
        public string ErrorMessageId { get; set; }
        public ResultType ErrorType { get; set; } = ResultType.Error;
    }

}
