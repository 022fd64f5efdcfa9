/*
 * Checks that the .NET bindings carry values and calls to the Java side of the shop library, and
 * that the bound multipart MIME types build and query header fields. JavaVM.ObjectOf returns the
 * recorded Java peer of a wrapper, with its properties, fields, received calls and class name. The
 * tests therefore assert on what Java saw, not only on what the C# wrapper reads back. Each area
 * also has a test for how null and unset input behaves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DE.Evveria.Gardano.Android.Lib;
using DE.Evveria.Gardano.Android.Lib.Config;
using DE.Evveria.Gardano.Android.Lib.UI.View.Base;
using DE.Evveria.Gardano.Android.Lib.UI.View.Branded;
using DE.Evveria.Gardano.Android.Lib.UI.View.Produktreadyview;
using Java.Interop;
using Java.Lang;
using Org.Apache.Http.Entity.Mime;
using Org.Apache.Http.Entity.Mime.Content;
using Xunit;

namespace FrontEnd.Tests
{
    /// <summary>
    /// Each test builds its own connector, so no connector state carries from one test to the next.
    /// </summary>
    public class ExternalConnectorTests
    {
        [Fact]
        public void ConfigurationReachesTheJavaObjectAndComesBack()
        {
            var connector = new ExternalConnector();
            // Set through the named constant but read back at 42 as the raw number 40, so the test
            // fixes that constant's value as well as the round trip.
            connector.StartFunction = ExternalConnector.FunktionKaufMitAuskunftErgebnis;
            connector.Start = "Essen Hbf";
            connector.BackButtonDefault = true;
            // Two constants go in, and at 45 they come back as the numbers {1, 10} in the order
            // they were passed.
            connector.SetAvailableFunctions(new[] { ExternalConnector.FunktionTicketkauf, ExternalConnector.FunktionTopseller });
            connector.SetGeoCoordinate(new[] { 51.45, 7.01 });
            // The keys are Java Integer boxes, not C# ints, so reading the key back at 48 needs
            // IntValue().
            connector.Topsellers = new Dictionary<Integer, string> { { new Integer(3), "EinzelTicket" } };
            // The members named by single letters are set only to show that each value type
            // survives the trip: string, int, bool, long, int array, double array and Hashtable.
            connector.B = "feld b";
            connector.F = 7;
            connector.G = true;
            connector.Y = 42L;
            connector.I = new[] { 1, 2 };
            connector.M = new[] { 1.5 };
            connector.A = new Hashtable { { "region", "VRR" } };

            // On the Java side Start shows up as a property, while B shows up as a field named b,
            // so the two members are bound in different ways.
            var java = JavaVM.ObjectOf(connector);
            Assert.Equal("Essen Hbf", java.Properties["Start"]);
            Assert.Equal("feld b", java.Fields["b"]);
            Assert.Equal(40, connector.StartFunction);
            Assert.Equal("Essen Hbf", connector.Start);
            Assert.True(connector.BackButtonDefault);
            Assert.Equal(new[] { 1, 10 }, connector.GetAvailableFunctions());
            Assert.Equal(new[] { 51.45, 7.01 }, connector.GetGeoCoordinate());
            var topseller = Assert.Single(connector.Topsellers);
            Assert.Equal(3, topseller.Key.IntValue());
            Assert.Equal("EinzelTicket", topseller.Value);
            Assert.Equal("feld b", connector.B);
            Assert.Equal(7, connector.F);
            Assert.True(connector.G);
            Assert.Equal(42L, connector.Y);
            Assert.Equal(new[] { 1, 2 }, connector.I);
            Assert.Equal(new[] { 1.5 }, connector.M);
            Assert.Equal("VRR", connector.A["region"]);
        }

        [Fact]
        public void UnsetAndNullValuesComeBackAsJavaDefaults()
        {
            // Explicit nulls on string members must be accepted and read back as null, not as an
            // empty string or an exception.
            var connector = new ExternalConnector { Start = null, C = null };
            Assert.Null(connector.Start);
            Assert.Null(connector.C);
            // Members that were never set read back as Java defaults: null for arrays and maps, 0
            // for int and long, false for bool.
            Assert.Null(connector.GetAvailableFunctions());
            Assert.Null(connector.Topsellers);
            Assert.Equal(0, connector.F);
            Assert.False(connector.ConfirmTicket);
            Assert.Equal(0L, connector.Vfd);
            // Assigning null to the Hashtable member after construction must also round-trip as
            // null.
            connector.A = null;
            Assert.Null(connector.A);
        }
    }

    /// <summary>
    /// Each call is identified by its Java method name and JNI signature. An overload that compiles
    /// in C# but binds to a different Java method fails these checks.
    /// </summary>
    public class GardanoScreenTests
    {
        /// <summary>
        /// Looks for a recorded call whose name, signature and argument sequence all match.
        /// SequenceEqual compares in order with Equals, so peer arguments must equal what ObjectOf
        /// returns for them.
        /// </summary>
        static bool Received(Java.Lang.Object peer, string name, string signature, params object[] arguments)
            => JavaVM.ObjectOf(peer).Calls.Any(c => c.Name == name && c.Signature == signature && c.Arguments.SequenceEqual(arguments));

        [Fact]
        public void EveryCallReachesTheJavaSideWithItsArguments()
        {
            var splash = new SplashActivity();
            // The C# member B maps to the Java method b taking a String and returning void, as
            // checked at 104.
            splash.B("Tickets werden geladen");
            splash.J();
            // H is only read back at 106; no Java call is asserted for it.
            splash.H = 1234L;
            // The constructor must reach Java as <init> with the activity's own peer as the
            // Context argument, checked at 107.
            var view = new ProduktReadyView(splash);
            view.SetBuyButtonState(2, "Kaufen", "4,20 €", 1);
            // Checked at 109 as the Java property TicketHeader, not as a recorded call.
            view.SetTicketHeader("EinzelTicket A");
            var button = new ButtonWithProgress(splash);
            button.ShowProgress();
            button.SetText("Jetzt kaufen");
            var bar = new BrandedProgressBar(splash);
            bar.ApplyBranding(splash);
            var connector = new ExternalConnector();
            var hidden = new GARDANOHiddenActivity();
            // The Java side must receive the connector's own peer, and the signature at 113 names
            // the connector's full Java class.
            hidden.A(connector);
            var auskunft = new GARDANOExtAuskActivity();
            auskunft.A("auskunft");
            auskunft.M = null;
            // Q is static, so this value stays set for any later test in the same process.
            GARDANOExtAuskActivity.Q = "statisch";

            var context = JavaVM.ObjectOf(splash);
            Assert.True(Received(splash, "b", "(Ljava/lang/String;)V", "Tickets werden geladen"));
            Assert.True(Received(splash, "j", "()V"));
            Assert.Equal(1234L, splash.H);
            Assert.True(Received(view, "<init>", "(Landroid/content/Context;)V", context));
            Assert.True(Received(view, "setBuyButtonState", "(ILjava/lang/String;Ljava/lang/String;I)V", 2, "Kaufen", "4,20 €", 1));
            Assert.Equal("EinzelTicket A", JavaVM.ObjectOf(view).Properties["TicketHeader"]);
            Assert.True(Received(button, "b", "()V"));
            Assert.Equal("Jetzt kaufen", JavaVM.ObjectOf(button).Properties["Text"]);
            Assert.True(Received(bar, "a", "(Landroid/content/Context;)V", context));
            Assert.True(Received(hidden, "a", "(Lde/evveria/gardano/android/lib/config/ExternalConnector;)V", JavaVM.ObjectOf(connector)));
            Assert.True(Received(auskunft, "a", "(Ljava/lang/String;)V", "auskunft"));
            Assert.Null(auskunft.M);
            Assert.Equal("statisch", GARDANOExtAuskActivity.Q);
            Assert.Equal("de/evveria/gardano/android/lib/GARDANOExtAuskActivity", JavaVM.ObjectOf(auskunft).ClassName);
        }

        [Fact]
        public void NullArgumentsReachTheJavaSideAsNull()
        {
            var button = new ButtonWithProgress(new SplashActivity());
            // The cast selects the string overload, which still reaches Java as setText taking a
            // CharSequence, as 128 expects.
            button.SetText((string)null);
            var view = new ProduktReadyView(new SplashActivity());
            // The two-argument overload binds to its own Java method with signature
            // (ILjava/lang/String;)V, separate from the four-argument one used earlier.
            view.SetBuyButtonState(1, null);

            // The explicit array makes params receive one null argument rather than a null array.
            Assert.True(Received(button, "setText", "(Ljava/lang/CharSequence;)V", new object[] { null }));
            Assert.True(Received(view, "setBuyButtonState", "(ILjava/lang/String;)V", 1, null));
        }
    }

    public class HttpMimeTests
    {
        [Fact]
        public void FormBodyPartBuildsItsHeaderFromItsContentBody()
        {
            // For a byte array body, the generated header carries Content-Disposition with both
            // the part name and the filename, then Content-Type and Content-Transfer-Encoding, in
            // the order checked at 145.
            var file = new ByteArrayBody(new byte[] { 1, 2, 3 }, "image/png", "ticket.png");
            var upload = new FormBodyPart("upload", file);
            // A plain string body gets text/plain with charset US-ASCII and 8bit. A field added
            // with AddField is placed after the generated ones.
            var comment = new FormBodyPart("comment", new StringBody("Hallo"));
            comment.AddField("X-Ticket", "4711");

            Assert.Equal("upload", upload.Name);
            Assert.Same(file, upload.Body);
            Assert.Equal(new[] {
                "Content-Disposition: form-data; name=\"upload\"; filename=\"ticket.png\"",
                "Content-Type: image/png",
                "Content-Transfer-Encoding: binary" }, upload.Header.Fields.Select(f => f.Name + ": " + f.Body));
            Assert.Equal(new[] {
                "Content-Disposition: form-data; name=\"comment\"",
                "Content-Type: text/plain; charset=US-ASCII",
                "Content-Transfer-Encoding: 8bit",
                "X-Ticket: 4711" }, comment.Header.Fields.Select(f => f.Name + ": " + f.Body));
        }

        [Fact]
        public void FormBodyPartRefusesMissingNameBodyAndFieldName()
        {
            // A null name, a null body and a null field name each throw ArgumentException instead
            // of producing an incomplete part.
            Assert.Throws<ArgumentException>(() => new FormBodyPart(null, new StringBody("x")));
            Assert.Throws<ArgumentException>(() => new FormBodyPart("x", null));
            Assert.Throws<ArgumentException>(() => new FormBodyPart("x", new StringBody("x")).AddField(null, "1"));
        }

        [Fact]
        public void HeaderKeepsItsFieldsByName()
        {
            var header = new Header();
            header.AddField(new MinimalField("X-A", "1"));
            header.AddField(new MinimalField("X-B", "2"));
            // Name lookup ignores case, so X-A and x-a count as one name. GetField returns the
            // first one added (body 1), and GetFields returns both in insertion order.
            header.AddField(new MinimalField("x-a", "3"));

            Assert.Equal("1", header.GetField("x-A").Body);
            Assert.Equal(new[] { "1", "3" }, header.GetFields("X-A").Select(f => f.Body));

            // SetField replaces every field of that name with a single one at the place of the
            // first. X-A therefore stays first with body 4 and the x-a field disappears, while the
            // absent X-C is appended at the end.
            header.SetField(new MinimalField("X-A", "4"));
            header.SetField(new MinimalField("X-C", "5"));
            var seen = new List<string>();
            // The Java-style iterator yields plain objects, so each one needs a cast back to
            // MinimalField.
            for (var it = header.Iterator(); it.HasNext();)
                seen.Add(((MinimalField)it.Next()).Name);
            Assert.Equal(new[] { "X-A", "X-B", "X-C" }, seen);
            Assert.Equal("4", header.GetField("X-A").Body);

            // Returns how many fields were removed, matched without regard to case.
            Assert.Equal(1, header.RemoveFields("x-b"));
            Assert.Equal(new[] { "X-A", "X-C" }, header.Fields.Select(f => f.Name));
        }

        [Fact]
        public void HeaderAnswersMissingAndNullNames()
        {
            var header = new Header();
            // Null fields passed to AddField and SetField are ignored, so only one field is
            // stored, as checked at 200.
            header.AddField(null);
            header.SetField(null);
            header.AddField(new MinimalField("X-A", "1"));

            // A missing or null name gives null from GetField, an empty result from GetFields and
            // 0 from RemoveFields, with no exception.
            Assert.Null(header.GetField("Content-Type"));
            Assert.Null(header.GetField(null));
            Assert.Empty(header.GetFields("Content-Type"));
            Assert.Equal(0, header.RemoveFields("Content-Type"));
            Assert.Equal(0, header.RemoveFields(null));
            Assert.Single(header.Fields);
        }
    }
}
