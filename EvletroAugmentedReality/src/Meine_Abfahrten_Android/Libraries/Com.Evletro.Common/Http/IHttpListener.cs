namespace Com.Evletro.Common.Http
{
    public interface IHttpListener
    {
        /// <summary>The server could not be reached or answered with an error.</summary>
        void OnAborted(HttpRequest request);

        void OnContentUpdate(HttpRequest request, object newParsedObject);

        /// <summary>
        /// Called after Parse has filled the request's results.
        /// </summary>
        void OnResponseReceived(HttpRequest request);
    }
}
