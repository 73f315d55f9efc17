/*
 * Presents an HttpRequestMessage through the WebRequest API. The constructor snapshots the request
 * and content headers into a WebHeaderCollection. Edits to that collection reach the message only
 * once ApplyBack runs, whereas Method writes straight through.
 */
using System.Net;
using System.Net.Http;

namespace Alnotor.Soap.Authentication;

[Obsolete]
public class HttpRequestMessageWebRequestAdapter : WebRequest
{
    private readonly HttpRequestMessage _inner;
    private WebHeaderCollection _headers;
    public override int Timeout { get; set; } = -1;

    public HttpRequestMessageWebRequestAdapter(HttpRequestMessage inner)
    {
        _inner = inner;
        _headers = new WebHeaderCollection();
        foreach (KeyValuePair<string, IEnumerable<string>> header in inner.Headers)
        {
            // Multiple values for one header become a single comma-joined string, e.g. two Accept
            // values "a" and "b" give "a,b".
            _headers[header.Key] = string.Join(",", header.Value);
        }
        if (inner.Content == null)
        {
            return;
        }
        // Content headers are copied after request headers, so a name present in both keeps the
        // content value.
        foreach (KeyValuePair<string, IEnumerable<string>> header in inner.Content.Headers)
        {
            _headers[header.Key] = string.Join(",", header.Value);
        }
    }

    public override WebHeaderCollection Headers
    {
        get => _headers;
        set => _headers = value;
    }
    public override string Method
    {
        get => _inner.Method.Method;
        set => _inner.Method = new HttpMethod(value);
    }
    public override Uri? RequestUri
    {
        get => _inner.RequestUri;
    }

    public void ApplyBack()
    {
        // Clearing first makes the collection the sole source, so headers removed from it also
        // vanish from the message; empty values are skipped rather than added.
        _inner.Headers.Clear();
        foreach (string key in _headers)
        {
            var value = _headers[key];
            if (!string.IsNullOrEmpty(value))
            {
                _inner.Headers.TryAddWithoutValidation(key, value);
            }
        }
    }

    /// <summary>
    /// Body access and sending are not supported, so only headers, method and URI are usable.
    /// </summary>
    public override Stream GetRequestStream()
    {
        throw new NotSupportedException();
    }

    public override WebResponse GetResponse()
    {
        throw new NotSupportedException();
    }
}
