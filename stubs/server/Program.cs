// Stand-in for the shipping-label system's server side, which is another program of the system.
// It does the three things the admin PC waits for, against the same PostgreSQL database:
//  - file pickup: a result file waiting in a carrier's send folder is moved to its save folder;
//  - day close: SYS_DAYCLOSE_REQ = 1 is answered with a log line (APP_KBN 6) and set back to 0;
//  - web API: the OAuth2 token request and the shipments report, on the address API_SERVER names.
// Usage: dotnet Server.dll <path of App.ini> [api user] [api password]
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;
using Npgsql;

class Program
{
    static string connectionString;
    static string apiUser;
    static string apiPassword;
    static readonly ConcurrentDictionary<string, DateTime> tokens = new ConcurrentDictionary<string, DateTime>();
    static readonly string[][] carriers =
    {
        new[] { "YM_SEND_FOLDER", "YM_SEND_FILE_NM", "YM_SAVE_FOLDER", "ヤマト運輸" },
        new[] { "JP_SEND_FOLDER", "JP_SEND_FILE_NM", "JP_SAVE_FOLDER", "JP" },
        new[] { "SB_SEND_FOLDER", "SB_SEND_FILE_NM", "SB_SAVE_FOLDER", "SBS" },
        new[] { "SN_SEND_FOLDER", "SN_SEND_FILE_NM", "SN_SAVE_FOLDER", "西濃運輸" },
    };

    static void Main(string[] args)
    {
        var ini = File.ReadAllLines(args[0]).Select(l => l.Split('=', 2)).Where(p => p.Length == 2)
            .ToDictionary(p => p[0].Trim(), p => p[1].Trim());
        connectionString = $"Host={ini["DbServer"]};Port={ini["DbPort"]};Database={ini["DbSid"]};Username={ini["DbUid"]};Password={ini["DbPwd"]}";
        apiUser = args.Length > 1 ? args[1] : "apiuser";
        apiPassword = args.Length > 2 ? args[2] : "apipass";

        string prefix = Settings()["API_SERVER"].TrimEnd('/') + "/";
        var listener = new HttpListener();
        listener.Prefixes.Add(prefix);
        listener.Start();
        new Thread(() => { while (true) { var ctx = listener.GetContext(); ThreadPool.QueueUserWorkItem(_ => Handle(ctx)); } }) { IsBackground = true }.Start();
        Console.WriteLine($"server stand-in: web API on {prefix}, watching send folders and day close");

        while (true)
        {
            try
            {
                var settings = Settings();
                PickUpFiles(settings);
                DayClose(settings);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            Thread.Sleep(1000);
        }
    }

    static Dictionary<string, string> Settings()
    {
        using var con = new NpgsqlConnection(connectionString);
        con.Open();
        using var cmd = new NpgsqlCommand("SELECT KEY_ID, COALESCE(VAL, '') FROM M_SYSTEM", con);
        using var reader = cmd.ExecuteReader();
        var settings = new Dictionary<string, string>();
        while (reader.Read()) settings[reader.GetString(0)] = reader.GetString(1);
        return settings;
    }

    static void Log(int appKbn, string detail)
    {
        using var con = new NpgsqlConnection(connectionString);
        con.Open();
        using var cmd = new NpgsqlCommand("INSERT INTO T_LOG (LOG_KBN, APP_KBN, DETAIL, CREATED_BY) VALUES (0, @kbn, @detail, '[サーバー]')", con);
        cmd.Parameters.AddWithValue("kbn", appKbn);
        cmd.Parameters.AddWithValue("detail", detail);
        cmd.ExecuteNonQuery();
        Console.WriteLine(detail);
    }

    /// Moves each carrier's waiting result file from its send folder to its save folder.
    static void PickUpFiles(Dictionary<string, string> settings)
    {
        foreach (var c in carriers)
        {
            string file = Path.Combine(settings[c[0]], settings[c[1]]);
            if (settings[c[1]] == string.Empty || !File.Exists(file)) continue;
            Directory.CreateDirectory(settings[c[2]]);
            string saved = Path.Combine(settings[c[2]], $"{Path.GetFileNameWithoutExtension(file)}_{DateTime.Now:yyyyMMddHHmmssfff}{Path.GetExtension(file)}");
            File.Move(file, saved);
            Log(5, $"{c[3]}の出荷報告ファイルを回収しました。({saved})");
        }
    }

    /// Answers a day-close request.
    static void DayClose(Dictionary<string, string> settings)
    {
        if (settings.GetValueOrDefault("SYS_DAYCLOSE_REQ") != "1") return;
        Log(6, "日締め処理を行いました。");
        using var con = new NpgsqlConnection(connectionString);
        con.Open();
        using var cmd = new NpgsqlCommand("UPDATE M_SYSTEM SET VAL = '0', UPDATED = CURRENT_TIMESTAMP, UPDATED_BY = '[サーバー]' WHERE KEY_ID = 'SYS_DAYCLOSE_REQ'", con);
        cmd.ExecuteNonQuery();
    }

    static void Handle(HttpListenerContext ctx)
    {
        try
        {
            var settings = Settings();
            string path = ctx.Request.Url.AbsolutePath;
            string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
            if (ctx.Request.HttpMethod == "POST" && path == settings["API_AUTH"])
            {
                var form = body.Split('&').Select(p => p.Split('=', 2)).Where(p => p.Length == 2)
                    .ToDictionary(p => WebUtility.UrlDecode(p[0]), p => WebUtility.UrlDecode(p[1]));
                if (form.GetValueOrDefault("username") != apiUser || form.GetValueOrDefault("password") != apiPassword)
                {
                    Reply(ctx, 401, new JsonObject { ["error"] = "invalid_grant", ["error_description"] = "ユーザーまたはパスワードが違います。" });
                    return;
                }
                string token = Guid.NewGuid().ToString("N");
                tokens[token] = DateTime.Now.AddHours(1);
                Reply(ctx, 200, new JsonObject { ["access_token"] = token, ["token_type"] = "bearer", ["expires_in"] = 3600 });
            }
            else if (ctx.Request.HttpMethod == "POST" && path == settings["API_PUT_ORDER"])
            {
                string auth = ctx.Request.Headers["Authorization"] ?? string.Empty;
                string token = auth.StartsWith("Bearer ") ? auth.Substring(7) : string.Empty;
                if (!tokens.TryGetValue(token, out DateTime expires) || expires < DateTime.Now)
                {
                    Reply(ctx, 401, new JsonObject { ["Code"] = "401", ["Message"] = "アクセストークンが無効です。" });
                    return;
                }
                string error = Validate(body);
                if (error != null)
                {
                    Reply(ctx, 400, new JsonObject { ["Code"] = "400", ["Message"] = error });
                    return;
                }
                var report = JsonNode.Parse(body);
                int boxes = report["shipments"].AsArray().Sum(s => s["boxes"].AsArray().Count);
                Log(5, $"出荷報告を受け付けました。(注文番号：{report["reference_id"]}／送り状：{report["shipments"].AsArray().Count}件／ケース：{boxes}件)");
                File.AppendAllText(Path.Combine(Path.GetTempPath(), "shiplabel-api-reports.jsonl"), body.Replace("\n", "") + "\n");
                Reply(ctx, 200, new JsonObject { ["Code"] = "200", ["Message"] = "OK" });
            }
            else
            {
                Reply(ctx, 404, new JsonObject { ["Code"] = "404", ["Message"] = "Not Found" });
            }
        }
        catch (Exception ex)
        {
            Reply(ctx, 500, new JsonObject { ["Code"] = "500", ["Message"] = ex.Message });
        }
    }

    /// Checks the shipments report body; returns the reason it is refused, or null.
    static string Validate(string body)
    {
        JsonNode report;
        try { report = JsonNode.Parse(body); } catch (JsonException) { return "JSONではありません。"; }
        if (string.IsNullOrEmpty((string)report?["reference_id"])) return "reference_id がありません。";
        if (string.IsNullOrEmpty((string)report["delivery_client_code"])) return "delivery_client_code がありません。";
        if (report["shipments"] is not JsonArray shipments || shipments.Count == 0) return "shipments がありません。";
        foreach (var s in shipments)
        {
            if (string.IsNullOrEmpty((string)s?["tracking_number"])) return "tracking_number がありません。";
            if (string.IsNullOrEmpty((string)s["carrier_code"])) return "carrier_code がありません。";
            if (s["boxes"] is not JsonArray boxes || boxes.Count == 0) return "boxes がありません。";
        }
        return null;
    }

    static void Reply(HttpListenerContext ctx, int status, JsonObject json)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(json.ToJsonString(new JsonSerializerOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping }));
        ctx.Response.StatusCode = status;
        ctx.Response.ContentType = "application/json; charset=utf-8";
        ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
        ctx.Response.Close();
    }
}
