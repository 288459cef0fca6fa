/*
 * Sends JSON requests through one shared HttpClient with a 60-second timeout, reached via the
 * static GetInstance. ApiRequest adds a Bearer token and reads the whole reply as text. It turns
 * the reply into a JObject, wrapping non-JSON text as Message and adding the HTTP status as Code
 * on failure, before mapping it to T.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace App
{
    /// <summary>
    /// Web APIの呼び出し
    /// </summary>
    public class WebApiClient
    {
        /// <summary>インスタンス</summary>
        public static WebApiClient GetInstance { get; } = new WebApiClient();

        /// <summary>HTTPクライアント</summary>
        public HttpClient Client { get; } = new HttpClient { Timeout = TimeSpan.FromSeconds(60) };

        /// <summary>
        /// JSONをアクセストークン付きで送信し、応答のJSONを返します。失敗の応答にCodeがない時は、HTTPの状態コードをCode、
        /// 応答本文をMessageとして返します。
        /// </summary>
        /// <typeparam name="T">応答の型</typeparam>
        /// <param name="url">URL</param>
        /// <param name="method">メソッド</param>
        /// <param name="token">アクセストークン</param>
        /// <param name="json">送信するJSON</param>
        public async Task<T> ApiRequest<T>(string url, HttpMethod method, string token, string json)
        {
            using (var request = new HttpRequestMessage(method, url))
            {
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
                // A null json is sent as an empty body that is still labelled application/json.
                request.Content = new StringContent(json ?? string.Empty, Encoding.UTF8, "application/json");
                using (HttpResponseMessage response = await Client.SendAsync(request))
                {
                    string body = await response.Content.ReadAsStringAsync();
                    JObject result;
                    try
                    {
                        result = JObject.Parse(body);
                    }
                    catch (JsonReaderException)
                    {
                        // A reply that is not a JSON object, such as an HTML error page or an
                        // empty body, is kept as text under Message.
                        result = new JObject { ["Message"] = body };
                    }
                    if (!response.IsSuccessStatusCode && result["Code"] == null)
                    {
                        // For example, a 502 reply with an HTML body gives Message set to the HTML
                        // and Code "502". A successful reply gets no Code added, and a failure
                        // reply that already has a Code keeps it.
                        result["Code"] = ((int)response.StatusCode).ToString();
                    }
                    return result.ToObject<T>();
                }
            }
        }
    }
}
