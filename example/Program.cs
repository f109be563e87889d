/*
 * Calls the TTL operations synchronously with language "ro" and prints each result, then makes two
 * asynchronous calls in turn: SGMLtoUTF7 on the SGML that UTF8toSGML produced, then ProcessText.
 * Main blocks on one ManualResetEvent until each Completed handler has printed its result and set
 * it.
 */
using System;
using System.Threading;
using NERA1.DiacService;
using NERA1.TTLService;

// Sends the text on the command line to each TTL operation and to DiacService, at the addresses App.config sets.
class Program
{
    static void Main(string[] args)
    {
        // A UTF-8 encoding without a byte order mark lets diacritics print correctly with no
        // leading BOM bytes.
        Console.OutputEncoding = new System.Text.UTF8Encoding(false);
        string text = string.Join(" ", args);
        var ttl = new TTL();
        Console.WriteLine("SentenceSplitter:\n" + ttl.SentenceSplitter("ro", text));
        Console.WriteLine("Tokenizer:\n" + ttl.Tokenizer("ro", text));
        Console.WriteLine("Tagger:\n" + ttl.Tagger("ro", text));
        Console.WriteLine("Lemmatizer:\n" + ttl.Lemmatizer("ro", text));
        Console.WriteLine("Chunker:\n" + ttl.Chunker("ro", text));
        Console.WriteLine("XCES:\n" + ttl.XCES("ro", "p1", text));
        string sgml = ttl.UTF8toSGML(text);
        Console.WriteLine("UTF8toSGML:\n" + sgml);
        Console.WriteLine("SGMLtoUTF8:\n" + ttl.SGMLtoUTF8(sgml));

        var done = new ManualResetEvent(false);
        ttl.SGMLtoUTF7Completed += (sender, e) => { Console.WriteLine("SGMLtoUTF7 (Async):\n" + e.Result); done.Set(); };
        ttl.SGMLtoUTF7Async(sgml);
        done.WaitOne();

        // Without Reset the event is still set from the first call, so the second WaitOne would
        // return at once.
        done.Reset();
        var diac = new Diac();
        diac.ProcessTextCompleted += (sender, e) => { Console.WriteLine("ProcessText (Async):\n" + e.Result); done.Set(); };
        diac.ProcessTextAsync(text);
        done.WaitOne();
    }
}
