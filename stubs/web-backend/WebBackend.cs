// Stand-in for the web back end named by webreport_setting.register_server_url (a host[:port] that
// the callers use as "http://host[:port]/..."), which is not part of this source. It is written from
// what CyveTix's map and OssValue send and parse, and serves only that:
//   GET  /api/get_google_api?guid=...  and  GET /api/get_baidu_api?guid=...  (map)
//        -> {"static_api_key":"...","regex":"..."}: the static-map key and the pattern that map
//           applies to a pasted map address (Google: groups 3 and 4 of "...@lat,lng...!3dlat!4dlng";
//           Baidu: "longitude,latitude").
//   GET  /api/get_oss_token  (OssValue) -> {"token":"..."}
//   POST /api/upload_image?token=...&name=...  (OssValue, multipart/form-data part "file")
//        -> stores the file as uploads/<name><extension of the sent file name> beside this program
//           and answers {"url":"http://127.0.0.1:<port>/uploads/<stored name>"}; a wrong token
//           gets 403, a missing name or part 400.
//   GET  /uploads/<stored name> -> the stored file.
// Anything else gets 404. It listens on http://127.0.0.1:<port>/ only; the port is its first
// argument (default 8081). Built by stubs/stubs.targets into the output folder as WebBackend.exe.
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

class WebBackend
{
    const string Token = "stand-in-oss-token";
    const string GoogleKey = "stand-in-google-maps-key";
    const string BaiduKey = "stand-in-baidu-map-ak";
    const string GooglePattern = @"^.*?@([\-0-9\.]*),([\-0-9\.]*).*?!3d([\-0-9\.]*)!4d([\-0-9\.]*)";
    const string BaiduPattern = @"^\s*([\-0-9\.]+)\s*,\s*([\-0-9\.]+)";

    static int port;
    static string uploads;

    static void Main(string[] args)
    {
        port = args.Length > 0 ? int.Parse(args[0]) : 8081;
        uploads = Path.Combine(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), "uploads");
        Directory.CreateDirectory(uploads);
        var listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        listener.Start();
        Console.WriteLine("WebBackend listening on http://127.0.0.1:" + port + "/");
        while (true)
        {
            HttpListenerContext context = listener.GetContext();
            try
            {
                Serve(context.Request, context.Response);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                try { context.Response.StatusCode = 500; } catch (Exception) { }
            }
            try { context.Response.Close(); } catch (Exception) { }
        }
    }

    static void Serve(HttpListenerRequest request, HttpListenerResponse response)
    {
        string path = request.Url.AbsolutePath;
        Console.WriteLine(request.HttpMethod + " " + request.Url.PathAndQuery);
        if (request.HttpMethod == "GET" && path == "/api/get_google_api")
        {
            Json(response, "{\"static_api_key\":" + Quote(GoogleKey) + ",\"regex\":" + Quote(GooglePattern) + "}");
        }
        else if (request.HttpMethod == "GET" && path == "/api/get_baidu_api")
        {
            Json(response, "{\"static_api_key\":" + Quote(BaiduKey) + ",\"regex\":" + Quote(BaiduPattern) + "}");
        }
        else if (request.HttpMethod == "GET" && path == "/api/get_oss_token")
        {
            Json(response, "{\"token\":" + Quote(Token) + "}");
        }
        else if (request.HttpMethod == "POST" && path == "/api/upload_image")
        {
            Upload(request, response);
        }
        else if (request.HttpMethod == "GET" && path.StartsWith("/uploads/"))
        {
            string name = Uri.UnescapeDataString(path.Substring("/uploads/".Length));
            string file = Path.Combine(uploads, name);
            if (!SafeName(name) || !File.Exists(file))
            {
                response.StatusCode = 404;
                return;
            }
            string ext = Path.GetExtension(name).ToLowerInvariant();
            response.ContentType = ext == ".png" ? "image/png" : ext == ".jpg" || ext == ".jpeg" ? "image/jpeg" : "application/octet-stream";
            byte[] data = File.ReadAllBytes(file);
            response.ContentLength64 = data.Length;
            response.OutputStream.Write(data, 0, data.Length);
        }
        else
        {
            response.StatusCode = 404;
        }
    }

    static void Upload(HttpListenerRequest request, HttpListenerResponse response)
    {
        if (request.QueryString["token"] != Token)
        {
            response.StatusCode = 403;
            return;
        }
        string name = request.QueryString["name"];
        Match boundary = Regex.Match(request.ContentType ?? "", "boundary=\"?([^\";]+)\"?");
        if (!SafeName(name) || !boundary.Success)
        {
            response.StatusCode = 400;
            return;
        }
        byte[] body;
        using (var buffer = new MemoryStream())
        {
            request.InputStream.CopyTo(buffer);
            body = buffer.ToArray();
        }
        string fileName;
        byte[] content = FilePart(body, boundary.Groups[1].Value, out fileName);
        string ext = Path.GetExtension(fileName ?? "");
        if (content == null || !Regex.IsMatch(ext, @"^(\.[A-Za-z0-9]+)?\z"))
        {
            response.StatusCode = 400;
            return;
        }
        string stored = name + ext.ToLowerInvariant();
        File.WriteAllBytes(Path.Combine(uploads, stored), content);
        Json(response, "{\"url\":" + Quote("http://127.0.0.1:" + port + "/uploads/" + stored) + "}");
    }

    /// <summary>The content and file name of the part named "file", or null.</summary>
    static byte[] FilePart(byte[] body, string boundary, out string fileName)
    {
        fileName = null;
        byte[] delimiter = Encoding.ASCII.GetBytes("--" + boundary);
        int start = IndexOf(body, delimiter, 0);
        while (start >= 0)
        {
            int headersStart = start + delimiter.Length + 2;
            int headersEnd = IndexOf(body, Encoding.ASCII.GetBytes("\r\n\r\n"), headersStart);
            if (headersEnd < 0)
            {
                return null;
            }
            int next = IndexOf(body, Encoding.ASCII.GetBytes("\r\n--" + boundary), headersEnd);
            if (next < 0)
            {
                return null;
            }
            string headers = Encoding.UTF8.GetString(body, headersStart, headersEnd - headersStart);
            if (Regex.IsMatch(headers, "Content-Disposition:[^\r\n]*;\\s*name=\"file\"", RegexOptions.IgnoreCase))
            {
                Match m = Regex.Match(headers, "filename=\"([^\"]*)\"", RegexOptions.IgnoreCase);
                fileName = m.Success ? m.Groups[1].Value : "";
                int from = headersEnd + 4;
                byte[] content = new byte[next - from];
                Array.Copy(body, from, content, 0, content.Length);
                return content;
            }
            start = next + 2;
        }
        return null;
    }

    static int IndexOf(byte[] data, byte[] pattern, int from)
    {
        for (int i = from; i <= data.Length - pattern.Length; i++)
        {
            int j = 0;
            while (j < pattern.Length && data[i + j] == pattern[j]) j++;
            if (j == pattern.Length) return i;
        }
        return -1;
    }

    /// <summary>A plain file name: letters, digits, '_', '-' and '.', not starting with '.'.</summary>
    static bool SafeName(string name)
    {
        return name != null && Regex.IsMatch(name, @"^[A-Za-z0-9_\-][A-Za-z0-9_\-\.]*\z");
    }

    static void Json(HttpListenerResponse response, string json)
    {
        byte[] data = Encoding.UTF8.GetBytes(json);
        response.ContentType = "application/json; charset=utf-8";
        response.ContentLength64 = data.Length;
        response.OutputStream.Write(data, 0, data.Length);
    }

    static string Quote(string s)
    {
        var sb = new StringBuilder("\"");
        foreach (char c in s)
        {
            if (c == '"' || c == '\\') sb.Append('\\').Append(c);
            else if (c < ' ') sb.AppendFormat("\\u{0:x4}", (int)c);
            else sb.Append(c);
        }
        return sb.Append('"').ToString();
    }
}
