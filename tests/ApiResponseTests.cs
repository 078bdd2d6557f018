/*
 * Checks the static factories of ApiResponse<T> and ApiResponse: a success carries Data and a null
 * ErrorMessage, and an error carries the message with Success false and Data left null.
 */
using GalbeLor.MEET.Model.Models;

namespace GalbeLor.MEET.Model.Tests
{
    public class ApiResponseTests
    {
        [Fact]
        public void SuccessAndErrorResponses_ReadAsACallerReadsThem()
        {
            var ok = ApiResponse<int>.SuccessResponse(5);
            var failed = ApiResponse<string>.ErrorResponse("not found");

            Assert.True(ok.Success);
            Assert.Equal(5, ok.Data);
            Assert.Null(ok.ErrorMessage);
            Assert.False(failed.Success);
            Assert.Null(failed.Data);
            Assert.Equal("not found", failed.ErrorMessage);
            Assert.True(ApiResponse.SuccessResponse().Success);
            // Each ErrorResponse call builds its own response, and the tuple checks Success and
            // the message in one assertion.
            Assert.Equal((false, "denied"), (ApiResponse.ErrorResponse("denied").Success, ApiResponse.ErrorResponse("denied").ErrorMessage));
        }
    }
}
