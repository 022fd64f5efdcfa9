// Stand-in for the Java side of the httpmime jar that the SelneVo binding wraps (org.apache.http.entity.mime):
// MinimalField, Header, FormBodyPart and the two content bodies, written from the binding's callers.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Jars
{
    static class HttpMime
    {
        const string Mime = "org/apache/http/entity/mime/";
        const string Str = "Ljava/lang/String;";

        static string Text(JavaObject o, string method) => (string)JavaVM.Call(o, method, "()" + Str);
        static List<object> FieldsOf(JavaObject header) => (List<object>)header.Fields["fields"];
        static bool Named(object field, string name) => string.Equals(Text((JavaObject)field, "getName"), name, StringComparison.OrdinalIgnoreCase);

        static JavaObject New(string className, string sig, params object[] args)
        {
            var o = new JavaObject(className);
            JavaVM.Call(o, "<init>", sig, args);
            return o;
        }

        static object Required(object value, string what)
            => value ?? throw new ArgumentException(what + " may not be null");

        static void AddField(JavaObject part, string name, string value)
            => JavaVM.Call((JavaObject)part.Fields["header"], "addField", "(L" + Mime + "MinimalField;)V",
                New(Mime + "MinimalField", "(" + Str + Str + ")V", name, value));

        static void ContentBody(Dictionary<string, Func<JavaObject, object[], object>> code, string className, string init,
            Action<JavaObject, object[]> construct, string transferEncoding)
        {
            code[className + ":<init>." + init] = (o, a) => { construct(o, a); return null; };
            code[className + ":getMimeType.()" + Str] = (o, a) => o.Fields["mimeType"];
            code[className + ":getCharset.()" + Str] = (o, a) => o.Fields.GetValueOrDefault("charset");
            code[className + ":getFilename.()" + Str] = (o, a) => o.Fields.GetValueOrDefault("filename");
            code[className + ":getTransferEncoding.()" + Str] = (o, a) => transferEncoding;
        }

        /// <summary>
        /// Only the methods in this table run code; any other call on these classes, such as a
        /// body's getContentLength or writeTo, falls to JavaVM.Call's bean fallback and gets a
        /// logged call with a default result instead of httpmime's behaviour.
        /// </summary>
        internal static Dictionary<string, Func<JavaObject, object[], object>> Code()
        {
            var code = new Dictionary<string, Func<JavaObject, object[], object>>();

            string field = Mime + "MinimalField";
            code[field + ":<init>.(" + Str + Str + ")V"] = (o, a) => { o.Fields["name"] = a[0]; o.Fields["value"] = a[1]; return null; };
            code[field + ":getName.()" + Str] = (o, a) => o.Fields["name"];
            code[field + ":getBody.()" + Str] = (o, a) => o.Fields["value"];

            string header = Mime + "Header";
            string fieldType = "L" + field + ";";
            code[header + ":<init>.()V"] = (o, a) => { o.Fields["fields"] = new List<object>(); return null; };
            code[header + ":getFields.()Ljava/util/List;"] = (o, a) => new List<object>(FieldsOf(o));
            code[header + ":addField.(" + fieldType + ")V"] = (o, a) => {
                if (a[0] != null)
                    FieldsOf(o).Add(a[0]);
                return null;
            };
            code[header + ":getField.(" + Str + ")" + fieldType] = (o, a) => FieldsOf(o).FirstOrDefault(f => Named(f, (string)a[0]));
            code[header + ":getFields.(" + Str + ")Ljava/util/List;"] = (o, a) => FieldsOf(o).Where(f => Named(f, (string)a[0])).ToList();
            code[header + ":removeFields.(" + Str + ")I"] = (o, a) => FieldsOf(o).RemoveAll(f => Named(f, (string)a[0]));
            code[header + ":setField.(" + fieldType + ")V"] = (o, a) => {
                if (a[0] == null)
                    return null;
                var fields = FieldsOf(o);
                string name = Text((JavaObject)a[0], "getName");
                int first = fields.FindIndex(f => Named(f, name));
                fields.RemoveAll(f => Named(f, name));
                fields.Insert(first < 0 ? fields.Count : first, a[0]);
                return null;
            };
            // Iterates a copy of the list taken now, where httpmime's iterator walks the live list
            // through an unmodifiable view.
            code[header + ":iterator.()Ljava/util/Iterator;"] = (o, a) => New("java/util/Iterator", "(Ljava/util/List;)V", new List<object>(FieldsOf(o)));

            code["java/util/Iterator:<init>.(Ljava/util/List;)V"] = (o, a) => { o.Fields["list"] = a[0]; o.Fields["next"] = 0; return null; };
            code["java/util/Iterator:hasNext.()Z"] = (o, a) => (int)o.Fields["next"] < ((List<object>)o.Fields["list"]).Count;
            code["java/util/Iterator:next.()Ljava/lang/Object;"] = (o, a) => {
                var list = (List<object>)o.Fields["list"];
                int next = (int)o.Fields["next"];
                // Throws a .NET InvalidOperationException whose message names the Java exception,
                // not java.util.NoSuchElementException itself.
                if (next >= list.Count)
                    throw new InvalidOperationException("java.util.NoSuchElementException");
                o.Fields["next"] = next + 1;
                return list[next];
            };

            string part = Mime + "FormBodyPart";
            string body = "L" + Mime + "content/ContentBody;";
            code[part + ":<init>.(" + Str + body + ")V"] = (o, a) => {
                o.Fields["name"] = Required(a[0], "Name");
                o.Fields["body"] = Required(a[1], "Body");
                o.Fields["header"] = New(header, "()V");
                JavaVM.Call(o, "generateContentDisp", "(" + body + ")V", a[1]);
                JavaVM.Call(o, "generateContentType", "(" + body + ")V", a[1]);
                JavaVM.Call(o, "generateTransferEncoding", "(" + body + ")V", a[1]);
                return null;
            };
            code[part + ":getName.()" + Str] = (o, a) => o.Fields["name"];
            code[part + ":getBody.()" + body] = (o, a) => o.Fields["body"];
            code[part + ":getHeader.()L" + header + ";"] = (o, a) => o.Fields["header"];
            code[part + ":addField.(" + Str + Str + ")V"] = (o, a) => {
                AddField(o, (string)Required(a[0], "Field name"), (string)a[1]);
                return null;
            };
            code[part + ":generateContentDisp.(" + body + ")V"] = (o, a) => {
                string filename = Text((JavaObject)a[0], "getFilename");
                AddField(o, "Content-Disposition", "form-data; name=\"" + o.Fields["name"] + "\"" + (filename == null ? "" : "; filename=\"" + filename + "\""));
                return null;
            };
            code[part + ":generateContentType.(" + body + ")V"] = (o, a) => {
                string charset = Text((JavaObject)a[0], "getCharset");
                AddField(o, "Content-Type", Text((JavaObject)a[0], "getMimeType") + (charset == null ? "" : "; charset=" + charset));
                return null;
            };
            code[part + ":generateTransferEncoding.(" + body + ")V"] = (o, a) => {
                AddField(o, "Content-Transfer-Encoding", Text((JavaObject)a[0], "getTransferEncoding"));
                return null;
            };

            ContentBody(code, Mime + "content/StringBody", "(" + Str + ")V", (o, a) => {
                o.Fields["text"] = Required(a[0], "Text");
                o.Fields["mimeType"] = "text/plain";
                o.Fields["charset"] = "US-ASCII";
            }, "8bit");
            ContentBody(code, Mime + "content/ByteArrayBody", "([B" + Str + Str + ")V", (o, a) => {
                o.Fields["data"] = Required(a[0], "byte[]");
                // The MIME type is stored without a null check; httpmime's content bodies reject a
                // null MIME type with IllegalArgumentException.
                o.Fields["mimeType"] = a[1];
                o.Fields["filename"] = a[2];
            }, "binary");
            return code;
        }
    }
}
