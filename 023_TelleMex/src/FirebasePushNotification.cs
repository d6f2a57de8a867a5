/*
 * Sends one push notification through the Firebase Cloud Messaging HTTP v1 API. GetBearerToken
 * builds a Google service-account credential, either from the embedded JSON or from a file named
 * by an environment variable, and then blocks until it has an access token. PushNotificationV3
 * calls it on every send and posts a message carrying a title, a body and four data strings to one
 * device token. Failures are written to the console. Token errors are rethrown, but
 * PushNotificationV3 turns every failure into its returned string instead of throwing.
 */
using System;
using System.Net;
using System.IO;
using Google.Apis.Auth.OAuth2;
using Newtonsoft.Json;

namespace TelleMex
{
    public static class FirebasePushNotification
    {
        public static string GetBearerToken()
        {

            try
            {

                // The embedded service-account JSON is the default input to
                // GoogleCredential.FromJson below.
                string credentialsJson = @"
                {
                    ""type"": ""service_account"",
                    ""project_id"": ""<PROJECT_ID>"",
                    ""private_key_id"": ""<PRIVATE_KEY_ID>"",
                    ""private_key"": ""<PRIVATE_KEY>"",
                    ""client_email"": ""<CLIENT_EMAIL>"",
                    ""client_id"": ""<CLIENT_ID>"",
                    ""auth_uri"": ""https://accounts.google.com/o/oauth2/auth"",
                    ""token_uri"": ""https://oauth2.googleapis.com/token"",
                    ""auth_provider_x509_cert_url"": ""https://www.googleapis.com/oauth2/v1/certs"",
                    ""client_x509_cert_url"": ""<CLIENT_X509_CERT_URL>""
                }";

                // FIREBASE_CREDENTIALS, where set, names a credentials JSON file to use instead.
                if (Environment.GetEnvironmentVariable("FIREBASE_CREDENTIALS") is string path) credentialsJson = File.ReadAllText(path);

                var credentials = GoogleCredential.FromJson(credentialsJson);
                // The firebase.messaging scope is the one the FCM send endpoint requires of its
                // bearer token.
                var scopedCredentials = credentials.CreateScoped("https://www.googleapis.com/auth/firebase.messaging");
                // Result blocks the calling thread until the token arrives, so an asynchronous
                // failure surfaces as an AggregateException whose message is logged below.
                var accessToken = scopedCredentials.UnderlyingCredential.GetAccessTokenForRequestAsync().Result;

                return accessToken;
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error generating Bearer token: " + ex.Message);
                // A bare throw keeps the original stack trace; in PushNotificationV3 the general
                // catch turns it into the returned message.
                throw;
            }
        }

        /// <summary>
        /// Returns the FCM response body on success, the error body on an HTTP error, or the
        /// exception message otherwise, and never returns null.
        /// </summary>
        public static string PushNotificationV3(string deviceId, string title, string body, string RequestNo, string TableId, string RecId, string Type)
        {
            var firebaseResponse = string.Empty;

            try
            {
                // A fresh token is requested on each call because nothing is cached.
                string bearerToken = GetBearerToken();
                string firebaseApiUrl = "https://fcm.googleapis.com/v1/projects/<PROJECT_ID>/messages:send";
                // FIREBASE_URL, where set, takes the place of the service's base address.
                firebaseApiUrl = firebaseApiUrl.Replace("https://fcm.googleapis.com", Environment.GetEnvironmentVariable("FIREBASE_URL") ?? "https://fcm.googleapis.com");

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(firebaseApiUrl);
                request.ContentType = "application/json";
                request.Headers.Add("Authorization", "Bearer " + bearerToken);
                request.Method = "POST";

                // Prepare the data payload with the custom string data
                var jsonData = new
                {
                    message = new
                    {
                        token = deviceId,
                        notification = new
                        {
                            title = title,
                            body = body
                        },
                        data = new
                        {
                            RequestNo = RequestNo,
                            TableId = TableId,
                            RecId = RecId,
                            Type = Type
                        }
                    }
                };

                // Property names are emitted as declared, so the data keys keep the capitalised
                // names RequestNo, TableId, RecId and Type, and null arguments serialise as JSON
                // null.
                var json = JsonConvert.SerializeObject(jsonData);

                // Disposing the writer flushes and closes the request stream, which has to happen
                // before GetResponse sends the request.
                using (var streamWriter = new StreamWriter(request.GetRequestStream()))
                {
                    streamWriter.Write(json);
                }

                // GetResponse throws a WebException for non-success statuses, and that case is
                // handled below.
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (var streamReader = new StreamReader(response.GetResponseStream()))
                {
                    firebaseResponse = streamReader.ReadToEnd();
                    Console.WriteLine("Response: " + firebaseResponse);
                }
            }
            catch (WebException ex)
            {
                // ex.Response is null when no HTTP reply arrived, for example on a connection
                // failure, which leaves firebaseResponse null; a using block over null is allowed.
                using (var responseStream = ex.Response?.GetResponseStream())
                using (var reader = responseStream != null ? new StreamReader(responseStream) : null)
                {
                    firebaseResponse = reader?.ReadToEnd();
                    Console.WriteLine("WebException: " + ex.Message + ", Response: " + firebaseResponse);
                }
            }
            catch (Exception ex)
            {
                // This branch catches token and serialisation failures, so callers must inspect
                // the returned string to tell an error from a response.
                Console.WriteLine("Exception: " + ex.Message);
                firebaseResponse = ex.Message;
            }

            // A null from a WebException without a body becomes an empty string.
            return firebaseResponse ?? "";
        }



    }
}
