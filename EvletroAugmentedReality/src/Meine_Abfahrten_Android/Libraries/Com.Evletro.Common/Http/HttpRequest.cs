/*
 * Runs a GET on a thread-pool task through one HttpClient shared by all requests, hands the JSON
 * root to the subclass's Parse, then tells the listener. Listener calls arrive off the main
 * thread.
 */
using System;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;

namespace Com.Evletro.Common.Http
{
    /// <summary>A GET request to the server; its listener hears of the response, or of the abort.</summary>
    public abstract class HttpRequest
    {
        static readonly HttpClient client = new HttpClient();
        readonly IHttpListener listener;

        protected HttpRequest(IHttpListener listener)
        {
            this.listener = listener;
        }

        public bool IsActive { get; private set; }

        protected abstract string Url { get; }

        protected abstract void Parse(JsonElement response);

        public void Start()
        {
            IsActive = true;
            Task.Run(async () => {
                try {
                    using var response = JsonDocument.Parse(await client.GetStringAsync(Url));
                    Parse(response.RootElement);
                } catch (Exception) {
                    IsActive = false;
                    listener.OnAborted(this);
                    return;
                }
                // IsActive is still true while the listener handles the response.
                listener.OnResponseReceived(this);
                IsActive = false;
            });
        }
    }
}
