/*
 * Presents an HttpResponseMessage as an HttpWebResponse, reading status, content type, headers and
 * body live from the wrapped message.
 */
using System.Net;
using System.Net.Http;

namespace Alnotor.Soap.Authentication;

[Obsolete]
public class HttpResponseMessageWebResponseAdapter(HttpResponseMessage inner) : HttpWebResponse
{
    private readonly HttpResponseMessage _inner = inner;

    public override HttpStatusCode StatusCode => _inner.StatusCode;
    public override string? ContentType => _inner.Content.Headers.ContentType?.ToString();

    public override WebHeaderCollection Headers
    {
        get
        {
            // A fresh collection is built on every read, so changes made to it are not kept;
            // repeated header values are joined with commas.
            var result = new WebHeaderCollection();
            foreach (KeyValuePair<string, IEnumerable<string>> header in _inner.Headers)
            {
                result[header.Key] = string.Join(",", header.Value);
            }
            // Content headers overwrite response headers of the same name.
            foreach (KeyValuePair<string, IEnumerable<string>> header in _inner.Content.Headers)
            {
                result[header.Key] = string.Join(",", header.Value);
            }
            return result;
        }
    }

    public override Stream GetResponseStream()
    {
        return _inner.Content.ReadAsStream();
    }

    /// <summary>
    /// Closing disposes the whole wrapped response, including its content.
    /// </summary>
    public override void Close()
    {
        _inner.Dispose();
    }
}
