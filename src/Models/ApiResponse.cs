/*
 * Wraps a service result in a success flag and an optional error message. The generic form also
 * carries data, and static factories build the success and error cases.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class ApiResponse<T>
    {
        public bool Success { get; set; }
        public T Data { get; set; }
        public string ErrorMessage { get; set; }

        public static ApiResponse<T> SuccessResponse(T data)
        {
            return new ApiResponse<T>
            {
                Success = true,
                Data = data
            };
        }

        /// <summary>
        /// Data is set to default, which is null for reference types and zero or false for value
        /// types, so callers must test Success, not Data; for example,
        /// ApiResponse&lt;int&gt;.ErrorResponse() yields Data 0.
        /// </summary>
        public static ApiResponse<T> ErrorResponse(string errorMessage = null)
        {
            return new ApiResponse<T>
            {
                Success = false,
                Data = default,
                ErrorMessage = errorMessage
            };
        }
    }

    public class ApiResponse
    {
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }

        public static ApiResponse SuccessResponse()
        {
            return new ApiResponse
            {
                Success = true,
            };
        }

        public static ApiResponse ErrorResponse(string errorMessage = null)
        {
            return new ApiResponse
            {
                Success = false,
                ErrorMessage = errorMessage
            };
        }
    }
}
