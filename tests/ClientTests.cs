/*
 * Runs the TTL and Diac clients against a local Python process instead of the configured
 * addresses. Each test checks a fixed input's synchronous return and the Result its Completed
 * event carries. StandIn is an xUnit class fixture, so one process serves all tests in ClientTests
 * and is killed when the fixture is disposed. Operation holds the shared sync-then-async check,
 * and Completed bounds each wait for an event.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using NERA1.DiacService;
using NERA1.TTLService;
using Xunit;

// Starts stubs/webservices.py on a free port of its own, and ends it after the tests.
public sealed class StandIn : IDisposable
{
    readonly Process process;
    public readonly string Url;

    public StandIn()
    {
        // Binding port 0 lets the operating system pick an unused loopback port; stopping the
        // listener frees that number for the script to bind.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        // The script path is resolved from the test binaries' directory, four levels up.
        string script = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/webservices.py"));
        process = Process.Start(new ProcessStartInfo("python3", $"\"{script}\" {port}") { UseShellExecute = false, RedirectStandardOutput = true });
        // Reading one line blocks until the script prints something, which the constructor takes
        // as the sign that requests can be sent.
        process.StandardOutput.ReadLine();
        Url = $"http://127.0.0.1:{port}/";
    }

    /// <summary>
    /// xUnit calls this once after the class's tests have run.
    /// </summary>
    public void Dispose() => process.Kill();
}

public class ClientTests : IClassFixture<StandIn>
{
    const string Text = "Țara are mere, pere. Ana și Ion 12!";
    readonly string url;

    public ClientTests(StandIn standIn) => url = standIn.Url;

    /// <summary>
    /// A fresh client per call keeps Completed handlers from one test off another's instance;
    /// setting Url overrides the address from Settings.
    /// </summary>
    TTL Ttl() => new TTL { Url = url + "pdk/ttlws" };

    static async Task<T> Completed<T>(TaskCompletionSource<T> done)
    {
        // WhenAny returns whichever task finishes first, so if the 20000 ms delay wins,
        // Assert.Same fails instead of the test hanging.
        Assert.Same(done.Task, await Task.WhenAny(done.Task, Task.Delay(20000)));
        return done.Task.Result;
    }

    // Each operation's sync call, then its Async call with the Completed event delivering the same Result.
    async Task Operation<TArgs>(string expected, Func<TTL, string> call, Action<TTL, Action<TArgs>> callAsync, Func<TArgs, string> result)
    {
        var ttl = Ttl();
        Assert.Equal(expected, call(ttl));
        var done = new TaskCompletionSource<TArgs>();
        // The callAsync delegate subscribes to the Completed event before starting the call, so
        // the event cannot fire unobserved.
        callAsync(ttl, e => done.SetResult(e));
        // The result delegate reads Result, which rethrows the call's error if it failed.
        Assert.Equal(expected, result(await Completed(done)));
    }

    [Fact]
    public Task SentenceSplitter() => Operation<SentenceSplitterCompletedEventArgs>("Țara are mere, pere.\nAna și Ion 12!",
        t => t.SentenceSplitter("ro", Text), (t, d) => { t.SentenceSplitterCompleted += (s, e) => d(e); t.SentenceSplitterAsync("ro", Text); }, e => e.Result);

    [Fact]
    public Task Tokenizer() => Operation<TokenizerCompletedEventArgs>("Țara are mere , pere . Ana și Ion 12 !",
        t => t.Tokenizer("ro", Text), (t, d) => { t.TokenizerCompleted += (s, e) => d(e); t.TokenizerAsync("ro", Text); }, e => e.Result);

    [Fact]
    public Task Tagger() => Operation<TaggerCompletedEventArgs>("Țara/CAP are/WORD mere/WORD ,/PUNCT pere/WORD ./PUNCT Ana/CAP și/WORD Ion/CAP 12/NUM !/PUNCT",
        t => t.Tagger("ro", Text), (t, d) => { t.TaggerCompleted += (s, e) => d(e); t.TaggerAsync("ro", Text); }, e => e.Result);

    [Fact]
    public Task Lemmatizer() => Operation<LemmatizerCompletedEventArgs>("Țara/țara are/are mere/mere ,/, pere/pere ./. Ana/ana și/și Ion/ion 12/12 !/!",
        t => t.Lemmatizer("ro", Text), (t, d) => { t.LemmatizerCompleted += (s, e) => d(e); t.LemmatizerAsync("ro", Text); }, e => e.Result);

    [Fact]
    public Task Chunker() => Operation<ChunkerCompletedEventArgs>("[Țara are mere] , [pere] . [Ana și Ion 12] !",
        t => t.Chunker("ro", Text), (t, d) => { t.ChunkerCompleted += (s, e) => d(e); t.ChunkerAsync("ro", Text); }, e => e.Result);

    [Fact]
    public Task XCES() => Operation<XCESCompletedEventArgs>(
        "<p id=\"p&amp;1\"><s id=\"p&amp;1.1\"><w lemma=\"a\" ana=\"CAP\">A</w><c>&lt;</c><w lemma=\"b\" ana=\"WORD\">b</w><c>.</c></s><s id=\"p&amp;1.2\"><w lemma=\"și\" ana=\"WORD\">și</w></s></p>",
        t => t.XCES("ro", "p&1", "A<b. și"), (t, d) => { t.XCESCompleted += (s, e) => d(e); t.XCESAsync("ro", "p&1", "A<b. și"); }, e => e.Result);

    /// <summary>
    /// Both cedilla and comma-below letters are expected as the same cedilla entities, and a bare
    /// "&amp;" passes through.
    /// </summary>
    [Fact]
    public Task UTF8toSGML() => Operation<UTF8toSGMLCompletedEventArgs>("&Abreve;&acirc;&Icirc;&scedil;&Scedil;&tcedil;&Tcedil; a&",
        t => t.UTF8toSGML("ĂâÎşȘțŢ a&"), (t, d) => { t.UTF8toSGMLCompleted += (s, e) => d(e); t.UTF8toSGMLAsync("ĂâÎşȘțŢ a&"); }, e => e.Result);

    /// <summary>
    /// A known entity like &amp;amp; and an unknown one like &amp;x; are expected back unchanged.
    /// </summary>
    [Fact]
    public Task SGMLtoUTF8() => Operation<SGMLtoUTF8CompletedEventArgs>("ĂâÎșȚ &amp; &x;",
        t => t.SGMLtoUTF8("&Abreve;&acirc;&Icirc;&scedil;&Tcedil; &amp; &x;"),
        (t, d) => { t.SGMLtoUTF8Completed += (s, e) => d(e); t.SGMLtoUTF8Async("&Abreve;&acirc;&Icirc;&scedil;&Tcedil; &amp; &x;"); }, e => e.Result);

    /// <summary>
    /// The reply is UTF-7 text, so both paths decode it through ASCII bytes and UTF-7 before
    /// comparing.
    /// </summary>
    [Fact]
    public Task SGMLtoUTF7() => Operation<SGMLtoUTF7CompletedEventArgs>("Țară ok",
        t => Encoding.UTF7.GetString(Encoding.ASCII.GetBytes(t.SGMLtoUTF7("&Tcedil;ar&abreve; ok"))),
        (t, d) => { t.SGMLtoUTF7Completed += (s, e) => d(e); t.SGMLtoUTF7Async("&Tcedil;ar&abreve; ok"); },
        e => Encoding.UTF7.GetString(Encoding.ASCII.GetBytes(e.Result)));

    [Fact]
    public async Task FaultIsThrownSyncAndCarriedByCompletedAsync()
    {
        var ttl = Ttl();
        // A null text is expected to make the service fault, which the synchronous call raises as
        // SoapException.
        Assert.Throws<SoapException>(() => ttl.Tokenizer("ro", null));
        var done = new TaskCompletionSource<TokenizerCompletedEventArgs>();
        ttl.TokenizerCompleted += (s, e) => done.SetResult(e);
        ttl.TokenizerAsync("ro", null);
        var args = await Completed(done);
        Assert.IsType<SoapException>(args.Error);
        // Result wraps the stored Error in TargetInvocationException instead of returning a value.
        Assert.Throws<TargetInvocationException>(() => args.Result);
    }

    [Fact]
    public async Task DiacRestoresDiacriticsSyncAndAsync()
    {
        var diac = new Diac { Url = url + "diac" };
        Assert.Equal("Și fără ea, în țară: mere!", diac.ProcessText("Si fara ea, in tara: mere!"));
        var done = new TaskCompletionSource<string>();
        // Result is read inside the handler, so the task holds the string, not the event
        // arguments.
        diac.ProcessTextCompleted += new ProcessTextCompletedEventHandler((s, e) => done.SetResult(e.Result));
        diac.ProcessTextAsync("Daca sa");
        Assert.Equal("Dacă să", await Completed(done));
    }
}
