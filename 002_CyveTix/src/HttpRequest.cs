using System;
using System.Net;

namespace CyveTix
{
    /// <summary>
    /// Plain HTTP helpers over System.Net.
    /// </summary>
    public static class HttpRequest
    {
        /// <summary>
        /// Starts a GET of url and returns at once. The callback runs on a thread-pool thread when
        /// the response arrives; its AsyncState is the HttpWebRequest, so the callback ends the
        /// call with EndGetResponse and reads the body itself.
        /// </summary>
        public static void AsyncGetWithWebRequest(string url, AsyncCallback callback)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.BeginGetResponse(callback, request);
        }
    }
}
