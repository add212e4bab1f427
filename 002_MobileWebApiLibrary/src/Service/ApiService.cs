/*
 * Wraps an HttpClient in a shared object that sends GET, POST, PUT and DELETE requests and
 * converts JSON with Newtonsoft.Json. Most methods follow the same path: they append the
 * dictionary entries to a relative path as a query string and prefix ServicesConstants.BaseUrl.
 * They then send the request and either deserialize the body into T, a List<T> or a raw string, or
 * reduce the response to a bool. The *ServiceCalls classes reach it through GetInstance, so they
 * share its HttpClient. Failures reach callers as plain Exception objects that carry only the
 * original message.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace MobileWebApiLibrary.Service
{
    public class ApiService
    {
        /// <summary>
        /// Created once per ApiService and reused for every request it sends. Nothing here sets
        /// headers, a timeout or a base address, so each call passes a full absolute URL.
        /// </summary>
        HttpClient client;

        /// <summary>
        /// Public and settable, so outside code can replace the shared object; GetInstance builds
        /// one only while this field is still null.
        /// </summary>
        public static ApiService instance;
        /// <summary>
        /// Creates the shared object on the first call and returns that same object afterwards,
        /// which lets every *ServiceCalls class reuse one HttpClient.
        /// </summary>
        public static ApiService GetInstance()
        {
            if(instance == null)
                instance = new ApiService();
            return instance;
        }

        /// <summary>
        /// Each direct construction gets its own HttpClient, separate from the one held by the
        /// shared instance.
        /// </summary>
        public ApiService()
        {
            client = new HttpClient();
        }

        /// <summary>
        /// GETs a JSON array and returns it as a List&lt;T&gt;. GetStringAsync throws
        /// HttpRequestException on a non-success status, so an error reply never reaches the
        /// deserializer. An empty body gives an empty list, and a body of null gives null.
        /// </summary>
        public async Task<List<T>> GetDataFromApiAsync<T>(string url, Dictionary<string, string> parameters)
        {

            List<T> returnList = new List<T>();

            try
            {
                // Each pair is appended as key=value& without escaping, which leaves a trailing &.
                // For example, news/getnews with {siteId:5, count:10} becomes
                // news/getnews?siteId=5&count=10& before BaseUrl is prefixed. A null dictionary
                // throws here and comes back wrapped by the general catch.
                if (parameters.Count > 0)
                {
                    url += "?";
                    foreach (var parameter in parameters)
                    {
                        url += parameter.Key + "=" + parameter.Value + "&";
                    }
                }

                // The path passed in must be relative, since it is joined directly after BaseUrl.
                url = ServicesConstants.BaseUrl + url;

                var response = await client.GetStringAsync(url);

                if (string.IsNullOrEmpty(response))
                {
                    return returnList;
                }

                returnList = JsonConvert.DeserializeObject<List<T>>(response);

            }
            catch (HttpRequestException httpEx)
            {
                // Rethrowing as a plain Exception keeps only the message. Callers cannot catch
                // HttpRequestException or JsonSerializationException by type, and no inner
                // exception is attached.
                throw new Exception(httpEx.Message);
            }

            catch (JsonSerializationException exc)
            {
                throw new Exception(exc.Message);
            }

            catch (Exception exc)
            {
                // Sibling catches do not see exceptions thrown by the two clauses above, so each
                // failure is wrapped once. This clause takes the rest, such as JsonReaderException
                // from malformed JSON or a NullReferenceException from a null dictionary.
                throw new Exception(exc.Message ?? "");
            }
            return returnList;
        }

        /// <summary>
        /// POSTs one T serialized as JSON and reads the reply as a List&lt;T&gt;. The status code
        /// is not checked, so an error reply's body also goes to the deserializer. A JSON array
        /// converts; anything else throws and comes back as a plain Exception.
        /// </summary>
        public async Task<List<T>> PostDataApiAsync<T>(string url, Dictionary<string, string> parameters, T entitity)
        {

            List<T> returnList = new List<T>();

            try
            {
                if (parameters.Count > 0)
                {
                    url += "?";
                    foreach (var parameter in parameters)
                    {
                        url += parameter.Key + "=" + parameter.Value + "&";
                    }
                }

                url = ServicesConstants.BaseUrl + url;

                // The body is the serialized entity, sent as UTF-8 with content type
                // application/json; a null entity serializes to the JSON literal null.
                var content = new StringContent(JsonConvert.SerializeObject(entitity), Encoding.UTF8, "application/json");

                var result = await client.PostAsync(url, content);

                if (result == null)
                {
                    return returnList;
                }

               var jsonString =  await result.Content.ReadAsStringAsync();
                returnList = JsonConvert.DeserializeObject<List<T>>(jsonString);

            }
            catch (HttpRequestException httpEx)
            {
                throw new Exception(httpEx.Message);
            }

            catch (JsonSerializationException exc)
            {
                throw new Exception(exc.Message);
            }

            catch (Exception exc)
            {
                throw new Exception(exc.Message ?? "");
            }
            return returnList;
        }


        /// <summary>
        /// Follows the same flow as the single-entity overload but sends the whole list as one JSON
        /// array. A List&lt;T&gt; argument resolves here, with T as the element type, because this
        /// signature is more specific than the bare T one.
        /// </summary>
        public async Task<List<T>> PostDataApiAsync<T>(string url, Dictionary<string, string> parameters, List<T> entitity)
        {

            List<T> returnList = new List<T>();

            try
            {
                if (parameters.Count > 0)
                {
                    url += "?";
                    foreach (var parameter in parameters)
                    {
                        url += parameter.Key + "=" + parameter.Value + "&";
                    }
                }

                url = ServicesConstants.BaseUrl + url;

                var content = new StringContent(JsonConvert.SerializeObject(entitity), Encoding.UTF8, "application/json");

                var result = await client.PostAsync(url, content);

                if (result == null)
                {
                    return returnList;
                }

                var jsonString = await result.Content.ReadAsStringAsync();
                returnList = JsonConvert.DeserializeObject<List<T>>(jsonString);

            }
            catch (HttpRequestException httpEx)
            {
                throw new Exception(httpEx.Message);
            }

            catch (JsonSerializationException exc)
            {
                throw new Exception(exc.Message);
            }

            catch (Exception exc)
            {
                throw new Exception(exc.Message ?? "");
            }
            return returnList;
        }


        /// <summary>
        /// Lets the request body type R differ from the reply element type T. T cannot be inferred
        /// from the arguments, so callers must name both type arguments.
        /// </summary>
        public async Task<List<T>> PostDataApiAsync<T, R>(string url, Dictionary<string, string> parameters, R entitity)
        {

            List<T> returnList = new List<T>();

            try
            {
                if (parameters.Count > 0)
                {
                    url += "?";
                    foreach (var parameter in parameters)
                    {
                        url += parameter.Key + "=" + parameter.Value + "&";
                    }
                }

                url = ServicesConstants.BaseUrl + url;

                var content = new StringContent(JsonConvert.SerializeObject(entitity), Encoding.UTF8, "application/json");

                var result = await client.PostAsync(url, content);

                if (result == null)
                {
                    return returnList;
                }

                var jsonString = await result.Content.ReadAsStringAsync();
                returnList = JsonConvert.DeserializeObject<List<T>>(jsonString);

            }
            catch (HttpRequestException httpEx)
            {
                throw new Exception(httpEx.Message);
            }

            catch (JsonSerializationException exc)
            {
                throw new Exception(exc.Message);
            }

            catch (Exception exc)
            {
                throw new Exception(exc.Message ?? "");
            }
            return returnList;
        }

        /// <summary>
        /// POSTs an R and deserializes the reply as a single T. Only status 200 counts: any other
        /// code, including 201 or 204, returns a fresh T instead of reading the body.
        /// </summary>
        public async Task<T> PostDataApiAsyncSingle<T, R>(string url, Dictionary<string, string> parameters, R entitity)
        {
            var type = typeof(T);

            try
            {
                if (parameters.Count > 0)
                {
                    url += "?";
                    foreach (var parameter in parameters)
                    {
                        url += parameter.Key + "=" + parameter.Value + "&";
                    }
                }

                url = ServicesConstants.BaseUrl + url;

                var content = new StringContent(JsonConvert.SerializeObject(entitity), Encoding.UTF8, "application/json");

                var result = await client.PostAsync(url, content);

                if (result == null || result.StatusCode != HttpStatusCode.OK)
                {
                    // Activator.CreateInstance needs a public parameterless constructor, which
                    // value types always have. For other types without one it throws, and the
                    // caller gets a plain Exception from the general catch.
                    return (T)Activator.CreateInstance(type);
                  
                }

                var jsonString = await result.Content.ReadAsStringAsync();
                return JsonConvert.DeserializeObject<T>(jsonString);

            }
            catch (HttpRequestException httpEx)
            {
                throw new Exception(httpEx.Message);
            }

            catch (JsonSerializationException exc)
            {
                throw new Exception(exc.Message);
            }

            catch (Exception exc)
            {
                throw new Exception(exc.Message ?? "");
            }
        }
        /// <summary>
        /// Reports whether a POST got exactly status 200; every other code, other 2xx codes
        /// included, gives false.
        /// </summary>
        public async Task<bool> PostDataApiAsyncBool<R>(string url, Dictionary<string, string> parameters, R entitity)
        {
            

            try
            {
                if (parameters.Count > 0)
                {
                    url += "?";
                    foreach (var parameter in parameters)
                    {
                        url += parameter.Key + "=" + parameter.Value + "&";
                    }
                }

                url = ServicesConstants.BaseUrl + url;

                var content = new StringContent(JsonConvert.SerializeObject(entitity), Encoding.UTF8, "application/json");

                var result = await client.PostAsync(url, content);

                if (result.StatusCode == HttpStatusCode.OK)
                {
                    var jsonString = await result.Content.ReadAsStringAsync();
                    return true;
                }
                else
                {
                    var jsonString = await result.Content.ReadAsStringAsync();
                    return false;
                }

            }
            catch (HttpRequestException httpEx)
            {
                throw new Exception(httpEx.Message);
            }

            catch (JsonSerializationException exc)
            {
                throw new Exception(exc.Message);
            }

            catch (Exception exc)
            {
                throw new Exception(exc.Message ?? "");
            }
        }

        /// <summary>
        /// Returns the raw reply body as a string whatever the status code, and leaves parsing to
        /// the caller. A call with three arguments and one type argument, or none, resolves here,
        /// because the &lt;T,R&gt; overload cannot infer T.
        /// </summary>
        public async Task<string> PostDataApiAsyncSingle< R>(string url, Dictionary<string, string> parameters, R entitity)
        {
           

            try
            {
                if (parameters.Count > 0)
                {
                    url += "?";
                    foreach (var parameter in parameters)
                    {
                        url += parameter.Key + "=" + parameter.Value + "&";
                    }
                }

                url = ServicesConstants.BaseUrl + url;

                var content = new StringContent(JsonConvert.SerializeObject(entitity), Encoding.UTF8, "application/json");

                var result = await client.PostAsync(url, content);

                if (result == null )
                {
                    return "";

                }

                var jsonString = await result.Content.ReadAsStringAsync();
                return jsonString;

            }
            catch (HttpRequestException httpEx)
            {
                throw new Exception(httpEx.Message);
            }

            catch (JsonSerializationException exc)
            {
                throw new Exception(exc.Message);
            }

            catch (Exception exc)
            {
                throw new Exception(exc.Message ?? "");
            }
        }

        /// <summary>
        /// POSTs an empty JSON body and carries all input in the query string, then deserializes
        /// the reply as T without checking the status. Unlike the other methods, it builds the
        /// query without a trailing &amp;.
        /// </summary>
        public async Task<T> PostDataApiAsyncSingle<T>(string url, Dictionary<string, string> parameters)
        {
            var type = typeof(T);

            try
            {
                if (parameters.Count > 0)
                {
                    url += "?";
                    // Counts pairs from 1 so the last one is written without &. For example, {a:1,
                    // b:2} gives ?a=1&b=2, and a single pair {a:1} gives ?a=1.
                    var value = 1;
                    foreach (var parameter in parameters)
                    {
                        if(value == parameters.Count)
                        {
                            url += parameter.Key + "=" + parameter.Value;
                        }
                        else
                        {
                            url += parameter.Key + "=" + parameter.Value + "&";
                        }

                        value += 1;
                    }
                }

                url = ServicesConstants.BaseUrl + url;

                // An empty string typed as application/json is sent, so the request still carries
                // a Content-Type header.
                var content = new StringContent("", Encoding.UTF8, "application/json");

                var result = await client.PostAsync(url, content);

                if (result == null)
                {
                    return (T)Activator.CreateInstance(type);

                }

                var jsonString = await result.Content.ReadAsStringAsync();
                return JsonConvert.DeserializeObject<T>(jsonString);

            }
            catch (HttpRequestException httpEx)
            {
                throw new Exception(httpEx.Message);
            }

            catch (JsonSerializationException exc)
            {
                throw new Exception(exc.Message);
            }

            catch (Exception exc)
            {
                throw new Exception(exc.Message ?? "");
            }
        }

        /// <summary>
        /// Reports only whether a POST got a 2xx status. The reply body is never read, so nothing
        /// from it reaches the caller.
        /// </summary>
        public async Task<bool> PostDataApi<T>(string url, Dictionary<string, string> parameters, T entity)
        {
            

            try
            {
                if (parameters.Count > 0)
                {
                    url += "?";
                    foreach (var parameter in parameters)
                    {
                        url += parameter.Key + "=" + parameter.Value + "&";
                    }
                }

                url = ServicesConstants.BaseUrl + url;

                var content = new StringContent(JsonConvert.SerializeObject(entity), Encoding.UTF8, "application/json");

                var result = await client.PostAsync(url, content);

                if (!result.IsSuccessStatusCode)
                {
                    return false;
                }

                return true;

            }
            catch (HttpRequestException httpEx)
            {
                throw new Exception(httpEx.Message);
            }

            catch (JsonSerializationException exc)
            {
                throw new Exception(exc.Message);
            }

            catch (Exception exc)
            {
                throw new Exception(exc.Message ?? "");
            }

            
        }

        /// <summary>
        /// PUT counterpart of the single-entity PostDataApiAsync. It sends one T as JSON and
        /// deserializes the reply as a List&lt;T&gt;, with no status check.
        /// </summary>
        public async Task<List<T>> PutDataApiAsync<T>(string url, Dictionary<string, string> parameters, T entitity)
        {

            List<T> returnList = new List<T>();

            try
            {
                if (parameters.Count > 0)
                {
                    url += "?";
                    foreach (var parameter in parameters)
                    {
                        url += parameter.Key + "=" + parameter.Value + "&";
                    }
                }

                url = ServicesConstants.BaseUrl + url;

                var content = new StringContent(JsonConvert.SerializeObject(entitity), Encoding.UTF8, "application/json");

                var result = await client.PutAsync(url, content);

                if (result == null)
                {
                    return returnList;
                }

                var jsonString = await result.Content.ReadAsStringAsync();
                returnList = JsonConvert.DeserializeObject<List<T>>(jsonString);

            }
            catch (HttpRequestException httpEx)
            {
                throw new Exception(httpEx.Message);
            }

            catch (JsonSerializationException exc)
            {
                throw new Exception(exc.Message);
            }

            catch (Exception exc)
            {
                throw new Exception(exc.Message ?? "");
            }
            return returnList;
        }


        /// <summary>
        /// PUT counterpart that takes a list. As with the POST overloads, a List&lt;T&gt; argument
        /// resolves here with T as the element type.
        /// </summary>
        public async Task<List<T>> PutDataApiAsync<T>(string url, Dictionary<string, string> parameters, List<T> entitity)
        {

            List<T> returnList = new List<T>();

            try
            {
                if (parameters.Count > 0)
                {
                    url += "?";
                    foreach (var parameter in parameters)
                    {
                        url += parameter.Key + "=" + parameter.Value + "&";
                    }
                }

                url = ServicesConstants.BaseUrl + url;

                var content = new StringContent(JsonConvert.SerializeObject(entitity), Encoding.UTF8, "application/json");

                var result = await client.PutAsync(url, content);

                if (result == null)
                {
                    return returnList;
                }

                var jsonString = await result.Content.ReadAsStringAsync();
                returnList = JsonConvert.DeserializeObject<List<T>>(jsonString);

            }
            catch (HttpRequestException httpEx)
            {
                throw new Exception(httpEx.Message);
            }

            catch (JsonSerializationException exc)
            {
                throw new Exception(exc.Message);
            }

            catch (Exception exc)
            {
                throw new Exception(exc.Message ?? "");
            }
            return returnList;
        }

        /// <summary>
        /// PUTs an R and deserializes the reply as a single T. Unlike
        /// PostDataApiAsyncSingle&lt;T,R&gt;, it does not check the status code, so an error body
        /// is also handed to the deserializer.
        /// </summary>
        public async Task<T> PutDataApiAsyncSingle<T,R>(string url, Dictionary<string, string> parameters, R entitity)
        {
            var type = typeof(T);

            try
            {
                if (parameters.Count > 0)
                {
                    url += "?";
                    foreach (var parameter in parameters)
                    {
                        url += parameter.Key + "=" + parameter.Value + "&";
                    }
                }

                url = ServicesConstants.BaseUrl + url;

                var content = new StringContent(JsonConvert.SerializeObject(entitity), Encoding.UTF8, "application/json");

                var result = await client.PutAsync(url, content);

                

                if (result == null)
                {
                    return (T)Activator.CreateInstance(type);

                }

                var jsonString = await result.Content.ReadAsStringAsync();
                return JsonConvert.DeserializeObject<T>(jsonString);

            }
            catch (HttpRequestException httpEx)
            {
                throw new Exception(httpEx.Message);
            }

            catch (JsonSerializationException exc)
            {
                throw new Exception(exc.Message);
            }

            catch (Exception exc)
            {
                throw new Exception(exc.Message ?? "");
            }
        }


        /// <summary>
        /// Returns a bool, not T, despite sharing the PutDataApiAsyncSingle name. A call with one
        /// type argument, or none, resolves here because the &lt;T,R&gt; overload cannot infer T.
        /// True means any 2xx status.
        /// </summary>
        public async Task<bool> PutDataApiAsyncSingle<T>(string url, Dictionary<string, string> parameters, T entity)
        {
            

            try
            {
                if (parameters.Count > 0)
                {
                    url += "?";
                    foreach (var parameter in parameters)
                    {
                        url += parameter.Key + "=" + parameter.Value + "&";
                    }
                }

                url = ServicesConstants.BaseUrl + url;

                var content = new StringContent(JsonConvert.SerializeObject(entity), Encoding.UTF8, "application/json");

                var result = await client.PutAsync(url, content);
                if (result.IsSuccessStatusCode)
                {
                    return true;
                }
                else
                {
                    return false;
                }

            }
            catch (HttpRequestException httpEx)
            {
                throw new Exception(httpEx.Message);
            }

            catch (JsonSerializationException exc)
            {
                throw new Exception(exc.Message);
            }

            catch (Exception exc)
            {
                throw new Exception(exc.Message ?? "");
            }
        }

        /// <summary>
        /// The id is added as one more query pair.
        /// </summary>
        public async Task<bool> DeleteDataApiAsync(string url, Dictionary<string, string> parameters, int id)
        {

          

            try
            {
                if (parameters.Count > 0)
                {
                    url += "?";
                    foreach (var parameter in parameters)
                    {
                        url += parameter.Key + "=" + parameter.Value + "&";
                    }
                }

                // When parameters were given, the loop's trailing & joins them to the id;
                // otherwise ? is added here. For example, {siteId:3} with id 7 gives
                // ...?siteId=3&id=7, and an empty dictionary with id 7 gives ...?id=7.
                url = ServicesConstants.BaseUrl + url + (parameters.Count > 0 ? "" : "?") + "id=" + id;

                var result = await client.DeleteAsync(url);

                if (!result.IsSuccessStatusCode)
                {
                    return false;
                }

                return true;

            }
            catch (HttpRequestException httpEx)
            {
                throw new Exception(httpEx.Message);
            }

            catch (JsonSerializationException exc)
            {
                throw new Exception(exc.Message);
            }

            catch (Exception exc)
            {
                throw new Exception(exc.Message ?? "");
            }
        }


        /// <summary>
        /// Each id is added as its own "id" query pair.
        /// </summary>
        public async Task<bool> DeleteDataApiAsync(string url, Dictionary<string, string> parameters,  List<int> ids)
        {

            try
            {
                if (parameters.Count > 0)
                {
                    url += "?";
                    foreach (var parameter in parameters)
                    {
                        url += parameter.Key + "=" + parameter.Value + "&";
                    }
                }

                // string.Join repeats the key for each id: ids [4, 9] with no parameters give
                // ...?id=4&id=9. An empty list still adds id= with an empty value. A null list
                // throws and comes back as a plain Exception.
                url = ServicesConstants.BaseUrl + url + (parameters.Count > 0 ? "" : "?") + "id=" + string.Join("&id=", ids);

                var result = await client.DeleteAsync(url);

                if (!result.IsSuccessStatusCode)
                {
                    return false;
                }

                return true;

            }
            catch (HttpRequestException httpEx)
            {
                throw new Exception(httpEx.Message);
            }

            catch (JsonSerializationException exc)
            {
                throw new Exception(exc.Message);
            }

            catch (Exception exc)
            {
                throw new Exception(exc.Message ?? "");
            }
        }

        /// <summary>
        /// Sends a DELETE to the path exactly as given, so any query string must already be in url.
        /// It deserializes the reply as T whatever the status code.
        /// </summary>
        public async Task<T> DeleteDataApiAsyncSingle<T>(string url)
        {
            var type = typeof(T);

            try
            {
               

                url = ServicesConstants.BaseUrl + url ;

               

                var result = await client.DeleteAsync(url);

               

                if (result == null)
                {
                    return (T)Activator.CreateInstance(type);

                }

                var jsonString = await result.Content.ReadAsStringAsync();
                return JsonConvert.DeserializeObject<T>(jsonString);

            }
            catch (HttpRequestException httpEx)
            {
                throw new Exception(httpEx.Message);
            }

            catch (JsonSerializationException exc)
            {
                throw new Exception(exc.Message);
            }

            catch (Exception exc)
            {
                throw new Exception(exc.Message ?? "");
            }
        }

        /// <summary>
        /// GETs a single JSON object as T, and a non-success status throws from GetStringAsync. An
        /// empty body returns default(T), which is null for reference types, whereas the Post, Put
        /// and Delete single methods fall back to a new T.
        /// </summary>
        public async Task<T> GetDataFromApiSingle<T>(string url, Dictionary<string, string> parameters)
        {

            try
            {
                if (parameters.Count > 0)
                {
                    url += "?";
                    foreach (var parameter in parameters)
                    {
                        url += parameter.Key + "=" + parameter.Value + "&";
                    }
                }

                url = ServicesConstants.BaseUrl + url;

                var response = await client.GetStringAsync(url);

                if (string.IsNullOrEmpty(response))
                {
                    return default(T);
                }

                return JsonConvert.DeserializeObject<T>(response);

            }
            catch (HttpRequestException httpEx)
            {
                throw new Exception(httpEx.Message);
            }

            catch (JsonSerializationException exc)
            {
                throw new Exception(exc.Message);
            }

            catch (Exception exc)
            {
                throw new Exception(exc.Message ?? "");
            }
        }
    }
}
