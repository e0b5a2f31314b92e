// Stand-in for the web services the programs call, which can't be reached here: the weather service
// (GET http://api.openweathermap.org/data/2.5/weather?q=<city>&APPID=<key>, read by the simulator's
// Hauptbildschirm.SetWeather), the OSM Overpass service (POST http://overpass-api.de/api/interpreter,
// read by the editor's AddStreetsOSM.import) and the scenario data download (GET http://downloads.example/<file>,
// read by the simulator's Einsatzdaten). It is the HTTP proxy the programs are started with
// (http_proxy=http://127.0.0.1:PORT) and answers from weather.txt, overpass.txt and the downloads folder beside the exe.
// Start: mono WebServices.exe PORT
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace WebServices
{
    class Program
    {
        static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("WebServices: proxy on 127.0.0.1:" + port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                ThreadPool.QueueUserWorkItem(_ => Handle(client));
            }
        }

        #region HTTP

        /// <summary>
        /// Reads one request (request line, headers, Content-Length body), answers it and closes the connection.
        /// A proxied request carries the absolute URL in its request line.
        /// </summary>
        static void Handle(TcpClient client)
        {
            try
            {
                using (client)
                using (NetworkStream stream = client.GetStream())
                {
                    string requestLine = ReadLine(stream);
                    if (string.IsNullOrEmpty(requestLine))
                    {
                        return;
                    }
                    Dictionary<string, string> headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    string line;
                    while (!string.IsNullOrEmpty(line = ReadLine(stream)))
                    {
                        int colon = line.IndexOf(':');
                        if (colon > 0)
                        {
                            headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
                        }
                    }
                    byte[] body = new byte[0];
                    string length;
                    if (headers.TryGetValue("Content-Length", out length))
                    {
                        string expect;
                        if (headers.TryGetValue("Expect", out expect) && expect.ToLowerInvariant() == "100-continue")
                        {
                            Write(stream, "HTTP/1.1 100 Continue\r\n\r\n");
                        }
                        body = new byte[long.Parse(length)];
                        int read = 0;
                        while (read < body.Length)
                        {
                            int n = stream.Read(body, read, body.Length - read);
                            if (n == 0) break;
                            read += n;
                        }
                    }

                    string[] parts = requestLine.Split(' ');
                    string method = parts[0];
                    string target = parts.Length > 1 ? parts[1] : "";
                    int status;
                    string contentType;
                    string answer;
                    Uri uri;
                    if (Uri.TryCreate(target, UriKind.Absolute, out uri) && uri.Host == "api.openweathermap.org" && uri.AbsolutePath == "/data/2.5/weather")
                    {
                        contentType = "application/json; charset=utf-8";
                        status = Weather(uri, out answer);
                    }
                    else if (uri != null && uri.Host == "overpass-api.de" && uri.AbsolutePath == "/api/interpreter" && method == "POST")
                    {
                        status = Overpass(Encoding.UTF8.GetString(body), out answer);
                        contentType = status == 200 ? "text/csv; charset=utf-8" : "text/plain; charset=utf-8";
                    }
                    else if (uri != null && uri.Host == "downloads.example" && method == "GET")
                    {
                        contentType = "application/json; charset=utf-8";
                        status = Download(uri, out answer);
                    }
                    else
                    {
                        contentType = "text/plain; charset=utf-8";
                        status = 404;
                        answer = "WebServices stand-in: no service for " + method + " " + target + "\n";
                    }
                    Console.WriteLine(method + " " + target + " -> " + status);

                    byte[] data = Encoding.UTF8.GetBytes(answer);
                    Write(stream, "HTTP/1.1 " + status + " " + (status == 200 ? "OK" : status == 400 ? "Bad Request" : "Not Found") + "\r\n"
                        + "Content-Type: " + contentType + "\r\n"
                        + "Content-Length: " + data.Length + "\r\n"
                        + "Connection: close\r\n\r\n");
                    stream.Write(data, 0, data.Length);
                    stream.Flush();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("WebServices: " + ex.Message);
            }
        }

        /// <summary>
        /// One CRLF-terminated line, without the line end; null at the end of the stream.
        /// </summary>
        static string ReadLine(Stream stream)
        {
            MemoryStream line = new MemoryStream();
            int b;
            while ((b = stream.ReadByte()) != -1 && b != '\n')
            {
                if (b != '\r')
                {
                    line.WriteByte((byte)b);
                }
            }
            if (b == -1 && line.Length == 0)
            {
                return null;
            }
            return Encoding.UTF8.GetString(line.ToArray());
        }

        static void Write(Stream stream, string text)
        {
            byte[] data = Encoding.ASCII.GetBytes(text);
            stream.Write(data, 0, data.Length);
        }

        #endregion

        #region Services

        /// <summary>
        /// The current weather of the city in "q": weather[0].main and main.temp (Kelvin) from weather.txt
        /// (city;main;kelvin, city compared ignoring case). An unknown city gives 404 as the real service does.
        /// </summary>
        static int Weather(Uri uri, out string answer)
        {
            string city = "";
            foreach (string pair in uri.Query.TrimStart('?').Split('&'))
            {
                if (pair.StartsWith("q="))
                {
                    city = WebUtility.UrlDecode(pair.Substring(2));
                }
            }
            foreach (string[] entry in DataLines("weather.txt"))
            {
                if (entry.Length == 3 && string.Equals(entry[0], city, StringComparison.OrdinalIgnoreCase))
                {
                    double kelvin = double.Parse(entry[2], CultureInfo.InvariantCulture);
                    answer = "{\"weather\":[{\"main\":\"" + entry[1] + "\"}],\"main\":{\"temp\":"
                        + kelvin.ToString(CultureInfo.InvariantCulture) + "},\"name\":\"" + entry[0] + "\",\"cod\":200}";
                    return 200;
                }
            }
            answer = "{\"cod\":\"404\",\"message\":\"city not found\"}";
            return 404;
        }

        /// <summary>
        /// The street names of the query's area (area[type=boundary]["key"="value"]) from overpass.txt
        /// (key;value;street), as CSV: a "name" header, then one name a line. An unknown area gives the header only.
        /// The query comes raw or form-encoded as "data=...".
        /// </summary>
        static int Overpass(string query, out string answer)
        {
            if (query.StartsWith("data="))
            {
                query = WebUtility.UrlDecode(query.Substring(5));
            }
            Match area = Regex.Match(query, "area\\[type=boundary\\]\\[\"([^\"]*)\"=\"([^\"]*)\"\\]");
            if (!area.Success)
            {
                answer = "WebServices stand-in: no boundary area in the query\n";
                return 400;
            }
            StringBuilder csv = new StringBuilder("name\n");
            foreach (string[] entry in DataLines("overpass.txt"))
            {
                if (entry.Length == 3 && entry[0] == area.Groups[1].Value && entry[1] == area.Groups[2].Value)
                {
                    csv.Append(entry[2]).Append('\n');
                }
            }
            answer = csv.ToString();
            return 200;
        }

        /// <summary>
        /// A file of the downloads folder beside the exe, which the build fills with the simulator's
        /// Einsatz.json, Lagemeldungen.json and Patienten.json; any other name gives 404.
        /// </summary>
        static int Download(Uri uri, out string answer)
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "downloads", Path.GetFileName(uri.AbsolutePath));
            if (!File.Exists(file))
            {
                answer = "WebServices stand-in: no file " + uri.AbsolutePath + "\n";
                return 404;
            }
            answer = File.ReadAllText(file);
            return 200;
        }

        /// <summary>
        /// The ';'-separated fields of each line of a data file beside the exe, without empty and '#' lines.
        /// </summary>
        static IEnumerable<string[]> DataLines(string file)
        {
            foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file)))
            {
                if (line.Trim().Length > 0 && !line.StartsWith("#"))
                {
                    yield return line.Split(';');
                }
            }
        }

        #endregion
    }
}
