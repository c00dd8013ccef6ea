/*
 * Builds the HTTP client for the update API and holds the two Polly retry policies it relies on.
 * GetApiClient puts a RequestHandler into the HttpClient pipeline, and that handler runs every
 * request through SimpleRetryRequestMessage. The retry callback logs through the Logging service
 * from App.services and writes the attempt number back into the Polly context that the handler
 * reads. SimpleRetryStream uses the same retry schedule for stream-producing calls, but its log
 * entries carry no status code or exception text.
 */
using Microsoft.Extensions.DependencyInjection;
using Polly;
using LorreTo;
using System;
using System.Configuration;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Web;

namespace WelmeTix
{
    /// <summary>
    /// Třída pro práci s API
    /// </summary>
    public static class ApiHelper
    {
        /// <summary>
        /// Up to ten retries after the first try. With the 2 × attempt back-off the waits are 2, 4,
        /// … 20 s, which adds up to 110 s at most.
        /// </summary>
        private const int RetryCount = 10;

        public static Client GetApiClient()
        {
            // The clientAddress key must exist, because ToString is called on its value and a
            // missing key ends in an exception here.
            Uri address = new Uri(ConfigurationManager.AppSettings["clientAddress"].ToString());
            address = new Uri(address.Scheme + "://" + address.Host + ":" + address.Port);

            //definice handleru pro opakování požadavků
            RequestHandler requestHandler = new RequestHandler
            {
                InnerHandler = new HttpClientHandler()
            };
            HttpClient client = new HttpClient(requestHandler);
            client.BaseAddress = address;
            client.Timeout = TimeSpan.FromSeconds(30);

            var apiClient = new Client(client) 
            { 
                BaseUrl = address.ToString(),
            };

            return apiClient;
        }

        /// <summary>
        /// Retries on any exception and on any response with status 500 or higher. Responses below
        /// 500, 4xx included, are returned at once.
        /// </summary>
        public static readonly IAsyncPolicy<HttpResponseMessage> SimpleRetryRequestMessage = Policy
            .Handle<HttpRequestException>()
            .Or<Exception>()
            .OrResult<HttpResponseMessage>(x => (int)x.StatusCode >= 500) //pokud kód odpovědi je 500 nebo vyšší
            .WaitAndRetryAsync(RetryCount,
                retryAttempt => TimeSpan.FromSeconds(2 * retryAttempt),
                (result, sleepDuration, attemptNumber, context) =>
                {
                    OnRetryAction(sleepDuration, attemptNumber, context, result);
                });

        public static readonly IAsyncPolicy<Stream> SimpleRetryStream = Policy<Stream>
            .Handle<HttpRequestException>()
            .Or<Exception>()
            .WaitAndRetryAsync(RetryCount,
                retryAttempt => TimeSpan.FromSeconds(2 * retryAttempt),
                (result, sleepDuration, attemptNumber, context) =>
                {
                    OnRetryAction(sleepDuration, attemptNumber, context);
                });

        private static void OnRetryAction(
            TimeSpan sleepDuration,
            int attemptNumber,
            Context context,
            DelegateResult<HttpResponseMessage> exc = null)
        {
            // The attempt number is written back only into contexts that already carry a
            // RetryCount entry, as the one RequestHandler creates does.
            if (context.ContainsKey("RetryCount") && context["RetryCount"] != null)
            {
                context["RetryCount"] = attemptNumber;
            }

            // App.services must already be built and hold Logging before the first retry happens.
            Logging logger = App.services.GetService<Logging>();
            // Slot 0 holds the status code and slot 1 the exception text, and either stays null
            // when absent. SimpleRetryStream passes no result, so both slots stay null for it.
            string[] arguments = new string[2];

            if (exc != null && exc.Result != null)
            {
                arguments[0] = exc.Result.StatusCode.ToString();
            }

            if (exc != null && exc.Exception != null)
            {
                arguments[1] = exc.Exception.ToString();
            }

            logger.CustomLog($"Could not get response. Retrying in {sleepDuration}. {attemptNumber} / {RetryCount}", arguments);
        }
    }
}
