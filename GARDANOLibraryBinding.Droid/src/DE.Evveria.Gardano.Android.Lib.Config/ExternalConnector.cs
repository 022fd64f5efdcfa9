/*
 * Exposes one Java object of the library's ExternalConnector class to C# as a sealed, serializable
 * Java peer. The single-letter properties read and write the Java object's instance fields
 * directly through JNI. The named properties and the Get/Set methods call Java getters and
 * setters, so whatever those Java methods do runs on every access. All access goes through the
 * shared static _members, which looks up each field or method by the name-plus-JNI-signature key
 * held in its __id. Strings, arrays and HashMaps cross the boundary as JNI local references that
 * are released right after use. The const members carry fixed values registered under Java field
 * names; they need no JNI call, and C# builds their values into the calling code.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace DE.Evveria.Gardano.Android.Lib.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']"
	[global::Android.Runtime.Register ("de/evveria/gardano/android/lib/config/ExternalConnector", DoNotGenerateAcw=true)]
	public sealed class ExternalConnector : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='A']"
		[Register ("A")]
		public global::System.Collections.IDictionary A {
			// Reads the Java field behind A, whose JNI type is java.util.HashMap. GetObjectValue
			// yields a local reference to the map object, and JavaDictionary.FromJniHandle wraps
			// it as a non-generic IDictionary. TransferLocalRef hands that local reference to the
			// conversion, so nothing here has to delete it, and the empty finally block has
			// nothing to do.
			get {
				// Every __id joins the Java member name and its JNI type signature with a dot.
				// _members looks the member up by this key, so a name or signature that does not
				// match the Java class makes the access fail when it is first used, not at build
				// time.
				const string __id = "A.Ljava/util/HashMap;";
				try {
					return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Replaces the map stored in the Java field. ToLocalJniHandle produces a Java map
			// reference as a JNI local reference, SetValue writes it into the field, and the
			// finally block deletes the local reference. The Java field holds its own reference to
			// the map, so deleting the local one does not drop the stored value.
			set {
				const string __id = "A.Ljava/util/HashMap;";
				// The conversion runs before the try. If it throws, no local reference exists yet
				// and the finally block is never entered.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// JNI local references stay in a per-thread table until they are deleted.
					// Releasing each one here, whether SetValue succeeded or threw, keeps repeated
					// writes from piling them up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='b']"
		[Register ("b")]
		public string B {
			// Reads the Java String field b. GetString builds a managed string from the local
			// reference and, because of TransferLocalRef, deletes that reference afterwards. A
			// Java null arrives as a zero handle and is returned as null.
			get {
				const string __id = "b.Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// NewString makes a Java string from value and returns it as a local reference; a null
			// value yields a zero handle, so the Java field is set to null. Once stored, the field
			// keeps the Java string alive, which is why the local reference can be deleted in the
			// finally block.
			set {
				const string __id = "b.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='c']"
		[Register ("c")]
		public string C {
			// Same read path as B, for field c. The result is a separate managed string, so a
			// value already read does not follow later writes to the field.
			get {
				const string __id = "c.Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Same write path as B, for field c: each assignment creates one Java string, and its
			// local reference is released straight after the store.
			set {
				const string __id = "c.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='CLIP_TICKET_PURCHASE_ACTION']"
		[Register ("CLIP_TICKET_PURCHASE_ACTION")]
		public const string ClipTicketPurchaseAction = (string) "clip_ticket_action";

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='CLIP_TICKET_PURCHASE_CATEGORY']"
		[Register ("CLIP_TICKET_PURCHASE_CATEGORY")]
		public const string ClipTicketPurchaseCategory = (string) "clip_ticket_category";

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='d']"
		[Register ("d")]
		public string D {
			// Reads String field d. Each read crosses JNI and builds a fresh managed string, so a
			// caller that needs the value many times can keep one read instead of repeating it.
			get {
				const string __id = "d.Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes String field d directly with SetValue and calls no Java setter. Any work the
			// Java class does in its own methods when this value changes does not happen on this
			// path.
			set {
				const string __id = "d.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='e']"
		[Register ("e")]
		public string E {
			// Reads String field e with the same GetString conversion and null handling as B.
			get {
				const string __id = "e.Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes String field e. The try/finally makes sure the local reference from NewString
			// is deleted even when the field store throws.
			set {
				const string __id = "e.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the class reference that _members resolved
		/// for the registered class name. The handle belongs to _members, so callers only borrow
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='EXTERNAL_CONNECTOR_NAME']"
		[Register ("EXTERNAL_CONNECTOR_NAME")]
		public const string ExternalConnectorName = (string) "EXTERNAL_CONNECTOR";

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='EXTERNAL_CONNECTOR_VERSION']"
		[Register ("EXTERNAL_CONNECTOR_VERSION")]
		public const long ExternalConnectorVersion = (long) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='f']"
		[Register ("f")]
		public int F {
			get {
				const string __id = "f.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			// Stores the int directly into field f. A primitive needs no conversion and no local
			// reference, so unlike the string setters nothing is deleted afterwards.
			set {
				const string __id = "f.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_ABO_MENU']"
		[global::Android.Runtime.Register ("FUNKTION_ABO_MENU")]
		public const int FunktionAboMenu = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_AUSKUNFT']"
		[Register ("FUNKTION_AUSKUNFT")]
		public const int FunktionAuskunft = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_BIKE_OVERVIEW']"
		[Register ("FUNKTION_BIKE_OVERVIEW")]
		public const int FunktionBikeOverview = (int) 110;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_CLIP_TICKET']"
		[global::Android.Runtime.Register ("FUNKTION_CLIP_TICKET")]
		public const int FunktionClipTicket = (int) 63;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_COUPON_MENU']"
		[global::Android.Runtime.Register ("FUNKTION_COUPON_MENU")]
		public const int FunktionCouponMenu = (int) 66;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_DATEN_LOESCHEN']"
		[Register ("FUNKTION_DATEN_LOESCHEN")]
		public const int FunktionDatenLoeschen = (int) 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_EXT_HOMESCREEN']"
		[Register ("FUNKTION_EXT_HOMESCREEN")]
		public const int FunktionExtHomescreen = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_FAVORITEN']"
		[Register ("FUNKTION_FAVORITEN")]
		public const int FunktionFavoriten = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_FAVORIT_KAUFEN']"
		[global::Android.Runtime.Register ("FUNKTION_FAVORIT_KAUFEN")]
		public const int FunktionFavoritKaufen = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_FAVORIT_LOESCHEN']"
		[global::Android.Runtime.Register ("FUNKTION_FAVORIT_LOESCHEN")]
		public const int FunktionFavoritLoeschen = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_FROM_EXTERNAL_CONNECTION']"
		[Register ("FUNKTION_FROM_EXTERNAL_CONNECTION")]
		public const int FunktionFromExternalConnection = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_GEKAUFTETICKETS']"
		[global::Android.Runtime.Register ("FUNKTION_GEKAUFTETICKETS")]
		public const int FunktionGekauftetickets = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_HALTESTELLENMONITOR']"
		[global::Android.Runtime.Register ("FUNKTION_HALTESTELLENMONITOR")]
		public const int FunktionHaltestellenmonitor = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_HILFE']"
		[Register ("FUNKTION_HILFE")]
		public const int FunktionHilfe = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_KAUF_MIT_AUSKUNFT_ERGEBNIS']"
		[Register ("FUNKTION_KAUF_MIT_AUSKUNFT_ERGEBNIS")]
		public const int FunktionKaufMitAuskunftErgebnis = (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_KONTO_EINSTELLUNGEN']"
		[Register ("FUNKTION_KONTO_EINSTELLUNGEN")]
		public const int FunktionKontoEinstellungen = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_LINIENNETZPLAENE']"
		[global::Android.Runtime.Register ("FUNKTION_LINIENNETZPLAENE")]
		public const int FunktionLiniennetzplaene = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_LOGIN']"
		[global::Android.Runtime.Register ("FUNKTION_LOGIN")]
		public const int FunktionLogin = (int) 99;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_LOGIN_SCREEN']"
		[global::Android.Runtime.Register ("FUNKTION_LOGIN_SCREEN")]
		public const int FunktionLoginScreen = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_LOGS']"
		[Register ("FUNKTION_LOGS")]
		public const int FunktionLogs = (int) 101;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_MITTEILUNGEN']"
		[global::Android.Runtime.Register ("FUNKTION_MITTEILUNGEN")]
		public const int FunktionMitteilungen = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_PREISSTUFENAUSKUNFT']"
		[Register ("FUNKTION_PREISSTUFENAUSKUNFT")]
		public const int FunktionPreisstufenauskunft = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_REGIONSWAHL']"
		[Register ("FUNKTION_REGIONSWAHL")]
		public const int FunktionRegionswahl = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_STOERUNGSMELDUNGEN']"
		[global::Android.Runtime.Register ("FUNKTION_STOERUNGSMELDUNGEN")]
		public const int FunktionStoerungsmeldungen = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_SYNCHRONISATION']"
		[global::Android.Runtime.Register ("FUNKTION_SYNCHRONISATION")]
		public const int FunktionSynchronisation = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_TICKETFAVORITEN']"
		[Register ("FUNKTION_TICKETFAVORITEN")]
		public const int FunktionTicketfavoriten = (int) 60;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_TICKETKAUF']"
		[global::Android.Runtime.Register ("FUNKTION_TICKETKAUF")]
		public const int FunktionTicketkauf = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_TICKET_SPEICHERN']"
		[global::Android.Runtime.Register ("FUNKTION_TICKET_SPEICHERN")]
		public const int FunktionTicketSpeichern = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_TOPSELLER']"
		[global::Android.Runtime.Register ("FUNKTION_TOPSELLER")]
		public const int FunktionTopseller = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_TOPSELLER_KAUFEN']"
		[global::Android.Runtime.Register ("FUNKTION_TOPSELLER_KAUFEN")]
		public const int FunktionTopsellerKaufen = (int) 71;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_TOPSELLER_SUCHEN']"
		[global::Android.Runtime.Register ("FUNKTION_TOPSELLER_SUCHEN")]
		public const int FunktionTopsellerSuchen = (int) 70;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_VERBINDUNGSAUSKUNFT']"
		[Register ("FUNKTION_VERBINDUNGSAUSKUNFT")]
		public const int FunktionVerbindungsauskunft = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_WEBVIEW']"
		[global::Android.Runtime.Register ("FUNKTION_WEBVIEW")]
		public const int FunktionWebview = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_OBTAVEX_ABO']"
		[Register ("FUNKTION_OBTAVEX_ABO")]
		public const int FunktionObtavexAbo = (int) 65;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='g']"
		[Register ("g")]
		public bool G {
			// Reads the Java boolean field g. Z is the JNI signature letter for boolean, which
			// GetBooleanValue maps to a C# bool.
			get {
				const string __id = "g.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			// Writes the bool into field g by value. No Java object is created, so there is
			// nothing to release.
			set {
				const string __id = "g.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='h']"
		[Register ("h")]
		public bool H {
			// Same boolean read as G, for field h.
			get {
				const string __id = "h.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			// Same boolean write as G, for field h.
			set {
				const string __id = "h.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='i']"
		[Register ("i")]
		public global::System.Collections.Generic.IList<int> I {
			// Reads the Java int[] field i (signature [I). JavaArray<int>.FromJniHandle wraps the
			// array reference as an IList<int>, unlike GetAvailableFunctions, which returns a
			// plain managed int[].
			get {
				const string __id = "i.[I";
				try {
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// ToLocalJniHandle turns the list into a Java int array held as a local reference.
			// After SetValue stores it in field i, the local reference is deleted, and the field
			// keeps the array.
			set {
				const string __id = "i.[I";
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='j']"
		[Register ("j")]
		public int J {
			// Reads the Java int field j through GetInt32Value. By the rules of Java, an int field
			// that nothing has assigned reads as 0.
			get {
				const string __id = "j.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			// Writes int field j directly, with no Java setter involved.
			set {
				const string __id = "j.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='k']"
		[Register ("k")]
		public int K {
			// Reads int field k the same way as F.
			get {
				const string __id = "k.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			// Writes int field k the same way as F.
			set {
				const string __id = "k.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='l']"
		[Register ("l")]
		public int L {
			// Reads int field l the same way as F.
			get {
				const string __id = "l.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			// Writes int field l the same way as F.
			set {
				const string __id = "l.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='m']"
		[Register ("m")]
		public global::System.Collections.Generic.IList<double> M {
			// Reads the Java double[] field m (signature [D) and wraps it as an IList<double>.
			// TransferLocalRef hands the local reference to the wrapper.
			get {
				const string __id = "m.[D";
				try {
					return global::Android.Runtime.JavaArray<double>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Converts the list to a Java double array and stores it in field m. The local
			// reference is deleted in the finally block even if the store throws.
			set {
				const string __id = "m.[D";
				IntPtr native_value = global::Android.Runtime.JavaArray<double>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='n']"
		[Register ("n")]
		public int N {
			// Reads int field n like F.
			get {
				const string __id = "n.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			// Writes int field n like F.
			set {
				const string __id = "n.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='NAV_WAY_BACK']"
		[Register ("NAV_WAY_BACK")]
		public const string NavWayBack = (string) "back";

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='NAV_WAY_HOME']"
		[Register ("NAV_WAY_HOME")]
		public const string NavWayHome = (string) "home";

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='o']"
		[Register ("o")]
		public string O {
			// Reads String field o, returning null when the Java field holds null.
			get {
				const string __id = "o.Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes String field o. Assigning null stores Java null, because NewString then
			// yields a zero handle.
			set {
				const string __id = "o.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='p']"
		[Register ("p")]
		public string P {
			// Reads String field p through GetString, with the same local-reference handling as B.
			get {
				const string __id = "p.Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes String field p like B: create the Java string, store it, then delete the
			// local reference.
			set {
				const string __id = "p.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='q']"
		[Register ("q")]
		public string Q {
			// Reads String field q through GetString, with the same local-reference handling as B.
			get {
				const string __id = "q.Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes String field q like B.
			set {
				const string __id = "q.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='r']"
		[Register ("r")]
		public bool R {
			// Reads boolean field r (signature Z) like G.
			get {
				const string __id = "r.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			// Writes boolean field r by value like G.
			set {
				const string __id = "r.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='REGION_ESSEN_ID']"
		[global::Android.Runtime.Register ("REGION_ESSEN_ID")]
		public const int RegionEssenId = (int) 44;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[&quot;REGION_ALVOVIA_ID&quot;]"
		[Register ("REGION_ALVOVIA_ID")]
		public const int RegionAlvoviaId = (int) 104;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='RESULT_ERROR']"
		[global::Android.Runtime.Register ("RESULT_ERROR")]
		public const int ResultError = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='RESULT_OK']"
		[global::Android.Runtime.Register ("RESULT_OK")]
		public const int ResultOk = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='s']"
		[Register ("s")]
		public string S {
			// Reads String field s. Each call performs one JNI field read and one string
			// conversion.
			get {
				const string __id = "s.Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes String field s like B, releasing the temporary local reference in the finally
			// block.
			set {
				const string __id = "s.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='t']"
		[global::Android.Runtime.Register ("t")]
		public string T {
			// Reads String field t like B.
			get {
				const string __id = "t.Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes String field t like B.
			set {
				const string __id = "t.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='u']"
		[Register ("u")]
		public string U {
			// Reads String field u like B.
			get {
				const string __id = "u.Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes String field u like B.
			set {
				const string __id = "u.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Resolves the Java class by its JNI name and ties it to this managed type. Because it is
		/// static, one instance serves every ExternalConnector and holds the field and method
		/// lookups that all the __id keys go through. The attribute only silences an analyzer
		/// warning about XAPeerMembers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1422", Justification = "Deprecated in Xamarin.Android in .NET 8")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/evveria/gardano/android/lib/config/ExternalConnector", typeof (ExternalConnector));

		/// <summary>
		/// Java.Lang.Object uses this to find the peer members for this type. Returning the shared
		/// _members keeps it consistent with every accessor here.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle this peer reports to Java.Lang.Object, from the same source as
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was created for, which is always ExternalConnector
		/// because the class is sealed.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[&quot;ExternalConnector&quot;]/field[&quot;v&quot;]"
		[Register ("v")]
		public string V {
			// Reads String field v like B.
			get {
				const string __id = "v.Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes String field v like B.
			set {
				const string __id = "v.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='w']"
		[Register ("w")]
		public string W {
			// Reads String field w like B.
			get {
				const string __id = "w.Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes String field w like B.
			set {
				const string __id = "w.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[&quot;ExternalConnector&quot;]/field[&quot;x&quot;]"
		[Register ("x")]
		public string X {
			// Reads String field x like B.
			get {
				const string __id = "x.Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes String field x like B.
			set {
				const string __id = "x.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[&quot;ExternalConnector&quot;]/field[&quot;y&quot;]"
		[Register ("y")]
		public long Y {
			// Reads the Java long field y (signature J) through GetInt64Value. Both Java long and
			// C# long are 64-bit, so no value is narrowed or widened.
			get {
				const string __id = "y.J";
				try {
					return _members.InstanceFields.GetInt64Value (__id, this);
				} finally {
				}
			}
			// Writes the 64-bit value into field y by value, with no local reference involved.
			set {
				const string __id = "y.J";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='z']"
		[Register ("z")]
		public global::System.Collections.IDictionary Z {
			// Reads HashMap field z the same way as A, as a non-generic IDictionary whose key and
			// value types are not fixed at compile time.
			get {
				const string __id = "z.Ljava/util/HashMap;";
				try {
					return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes field z like A: the dictionary becomes a Java map local reference, is stored,
			// and the local reference is then deleted.
			set {
				const string __id = "z.Ljava/util/HashMap;";
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, and no Java constructor runs. javaReference is
		/// its JNI handle, and transfer tells the base class how to treat that reference, for
		/// example leaving it alone or taking over a local reference and releasing it.
		/// </summary>
		internal ExternalConnector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/constructor[@name='ExternalConnector' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ExternalConnector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle. If Handle is non-zero anyway, a Java
			// object is already bound to this peer, so the constructor returns and no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance is given GetType(), which for this sealed class is always
				// ExternalConnector. The "()V" signature selects the Java constructor that takes
				// no arguments.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance, so the peer already owns the
				// new Java object when the constructor step runs. TransferLocalRef lets the peer
				// take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation started above. Both calls must use the same
				// "()V" signature and no arguments.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getArea' and count(parameter)=0]"
		public unsafe string Area {
			// Area calls the Java getter getArea instead of reading a field, so whatever that
			// method computes or checks runs on each read. The returned local reference is turned
			// into a managed string and released, and a null result becomes null.
			[Register ("getArea", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getArea.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Calls setArea with a Java string made from value; null is passed on as Java null.
			[Register ("setArea", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setArea.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				// A one-element argument buffer on the stack holds the single JNI argument. It
				// lives only for this setter call, and the pointer it needs is why the property is
				// marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// If the Java method keeps the string, it holds its own reference to it, so
					// only this setter's local reference is released here.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getAuskunftRequest' and count(parameter)=0]"
		public unsafe string AuskunftRequest {
			// Calls the Java getter getAuskunftRequest and returns its String result as a managed
			// string, or null.
			[Register ("getAuskunftRequest", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAuskunftRequest.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passes value to setAuskunftRequest. The local reference made for the argument is
			// released after the call returns or throws.
			[Register ("setAuskunftRequest", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setAuskunftRequest.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getAuskunftRequestID' and count(parameter)=0]"
		public unsafe string AuskunftRequestID {
			// Each read is one JNI call to getAuskunftRequestID. The method name in __id must
			// match the Java name exactly, including case.
			[Register ("getAuskunftRequestID", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAuskunftRequestID.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passes value to setAuskunftRequestID with the same argument handling as the Area
			// setter.
			[Register ("setAuskunftRequestID", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setAuskunftRequestID.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='isBackButtonDefault' and count(parameter)=0]"
		public unsafe bool BackButtonDefault {
			// Calls isBackButtonDefault. The Java boolean result maps straight to bool, with no
			// reference to release.
			[Register ("isBackButtonDefault", "()Z", "")]
			get {
				const string __id = "isBackButtonDefault.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Passes the bool to setBackButtonDefault as a JNI argument by value.
			[Register ("setBackButtonDefault", "(Z)V", "")]
			set {
				const string __id = "setBackButtonDefault.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// No try/finally is needed because a primitive argument creates no local
				// reference.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getColor' and count(parameter)=0]"
		public unsafe string Color {
			// Color has only a getter, which calls getColor and returns its String result.
			// SetFontColor further down calls a different Java method, setFontColor.
			[Register ("getColor", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getColor.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getComfort' and count(parameter)=0]"
		public unsafe string Comfort {
			// Calls getComfort and returns its String result, or null.
			[Register ("getComfort", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getComfort.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passes value to setComfort as a Java string and releases the local reference
			// afterwards.
			[Register ("setComfort", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setComfort.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='isConfirmTicket' and count(parameter)=0]"
		public unsafe bool ConfirmTicket {
			// Calls isConfirmTicket and returns its boolean result.
			[Register ("isConfirmTicket", "()Z", "")]
			get {
				const string __id = "isConfirmTicket.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Passes the bool to setConfirmTicket by value.
			[Register ("setConfirmTicket", "(Z)V", "")]
			set {
				const string __id = "setConfirmTicket.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='isDoUpdate' and count(parameter)=0]"
		public unsafe bool DoUpdate {
			// Calls isDoUpdate and returns its boolean result.
			[Register ("isDoUpdate", "()Z", "")]
			get {
				const string __id = "isDoUpdate.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Passes the bool to setDoUpdate by value.
			[Register ("setDoUpdate", "(Z)V", "")]
			set {
				const string __id = "setDoUpdate.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getEnd' and count(parameter)=0]"
		public unsafe string End {
			// Calls getEnd and returns its String result, or null.
			[Register ("getEnd", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEnd.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passes value to setEnd as a Java string and releases the local reference afterwards.
			[Register ("setEnd", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setEnd.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getFavorit' and count(parameter)=0]"
		public unsafe int Favorit {
			// Calls getFavorit and returns its Java int result as a C# int.
			[Register ("getFavorit", "()I", "")]
			get {
				const string __id = "getFavorit.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
			// Passes the int to setFavorit by value.
			[Register ("setFavorit", "(I)V", "")]
			set {
				const string __id = "setFavorit.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getFavoriten' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Util.Vector> Favoriten {
			// Calls getFavoriten, whose Java return type is HashMap, and wraps the result as
			// IDictionary<Integer, Vector>. Keys stay Java Integer objects and values stay Java
			// Vector objects, so callers work with Java peers rather than C# ints and lists.
			[Register ("getFavoriten", "()Ljava/util/HashMap;", "")]
			get {
				const string __id = "getFavoriten.()Ljava/util/HashMap;";
				try {
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Util.Vector>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFavoriten", "(Ljava/util/HashMap;)V", "")]
			set {
				const string __id = "setFavoriten.(Ljava/util/HashMap;)V";
				// Turns the typed dictionary into a Java HashMap local reference for the call.
				// This runs before the try, so a failed conversion leaves nothing to delete.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Util.Vector>.ToLocalJniHandle (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// GC.KeepAlive keeps value reachable up to this point, so the managed
					// dictionary cannot be collected before the Java call has returned and the
					// local reference is gone.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getInitialKvp' and count(parameter)=0]"
		public unsafe int InitialKvp {
			// Calls getInitialKvp and returns its Java int result.
			[Register ("getInitialKvp", "()I", "")]
			get {
				const string __id = "getInitialKvp.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
			// Passes the int to setInitialKvp by value.
			[Register ("setInitialKvp", "(I)V", "")]
			set {
				const string __id = "setInitialKvp.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getMsisdn' and count(parameter)=0]"
		public unsafe string Msisdn {
			// Calls getMsisdn and returns its String result, or null.
			[Register ("getMsisdn", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMsisdn.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passes value to setMsisdn as a Java string and releases the local reference
			// afterwards.
			[Register ("setMsisdn", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setMsisdn.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getNavigateTo' and count(parameter)=0]"
		public unsafe string NavigateTo {
			// Calls getNavigateTo and returns its String result, or null.
			[Register ("getNavigateTo", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNavigateTo.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passes value to setNavigateTo as a Java string and releases the local reference
			// afterwards.
			[Register ("setNavigateTo", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setNavigateTo.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getPin' and count(parameter)=0]"
		public unsafe string Pin {
			// Calls getPin and returns its String result, or null.
			[Register ("getPin", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPin.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passes value to setPin as a Java string and releases the local reference afterwards.
			[Register ("setPin", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPin.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getPv' and count(parameter)=0]"
		public unsafe string Pv {
			// Calls getPv and returns its String result, or null.
			[Register ("getPv", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPv.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passes value to setPv as a Java string and releases the local reference afterwards.
			[Register ("setPv", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPv.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getResult' and count(parameter)=0]"
		public unsafe int Result {
			// Calls getResult and returns its Java int result.
			[Register ("getResult", "()I", "")]
			get {
				const string __id = "getResult.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
			// Passes the int to setResult by value.
			[Register ("setResult", "(I)V", "")]
			set {
				const string __id = "setResult.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getStart' and count(parameter)=0]"
		public unsafe string Start {
			// Calls getStart and returns its String result, or null.
			[Register ("getStart", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStart.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passes value to setStart as a Java string and releases the local reference
			// afterwards.
			[Register ("setStart", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setStart.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getStartFunction' and count(parameter)=0]"
		public unsafe int StartFunction {
			// Calls getStartFunction and returns its Java int result.
			[Register ("getStartFunction", "()I", "")]
			get {
				const string __id = "getStartFunction.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
			// Passes the int to setStartFunction by value.
			[Register ("setStartFunction", "(I)V", "")]
			set {
				const string __id = "setStartFunction.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getTicketkaufResponse' and count(parameter)=0]"
		public unsafe string TicketkaufResponse {
			// Calls getTicketkaufResponse and returns its String result, or null.
			[Register ("getTicketkaufResponse", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTicketkaufResponse.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passes value to setTicketkaufResponse as a Java string and releases the local
			// reference afterwards.
			[Register ("setTicketkaufResponse", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTicketkaufResponse.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getTopseller' and count(parameter)=0]"
		public unsafe int Topseller {
			// Calls getTopseller and returns its Java int result.
			[Register ("getTopseller", "()I", "")]
			get {
				const string __id = "getTopseller.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
			// Passes the int to setTopseller by value.
			[Register ("setTopseller", "(I)V", "")]
			set {
				const string __id = "setTopseller.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getTopsellers' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string> Topsellers {
			// Calls getTopsellers and wraps the returned HashMap as IDictionary<Integer, string>.
			// Keys stay Java Integer peers, while values are handed back as managed strings.
			[Register ("getTopsellers", "()Ljava/util/HashMap;", "")]
			get {
				const string __id = "getTopsellers.()Ljava/util/HashMap;";
				try {
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTopsellers", "(Ljava/util/HashMap;)V", "")]
			set {
				const string __id = "setTopsellers.(Ljava/util/HashMap;)V";
				// Builds the Java HashMap argument from the typed dictionary before the call and
				// outside the try.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.ToLocalJniHandle (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the call and the cleanup are done, as in the
					// Favoriten setter.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getAvailableFunctions' and count(parameter)=0]"
		[Register ("getAvailableFunctions", "()[I", "")]
		public unsafe int[] GetAvailableFunctions ()
		{
			// This __id names a method with no parameters that returns int[] (signature ()[I),
			// unlike the field ids, which carry only a type.
			const string __id = "getAvailableFunctions.()[I";
			try {
				// The Java array comes back as a local reference. JNIEnv.GetArray turns it into a
				// managed array with int elements and, because of TransferLocalRef, releases that
				// reference. The cast is needed because GetArray returns an untyped Array.
				return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getGeoCoordinate' and count(parameter)=0]"
		[Register ("getGeoCoordinate", "()[D", "")]
		public unsafe double[] GetGeoCoordinate ()
		{
			const string __id = "getGeoCoordinate.()[D";
			try {
				// Same as GetAvailableFunctions, but for a Java double[]: the result becomes a
				// managed double[] and the local reference is released.
				return (double[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getVfd' and count(parameter)=0]"
		public unsafe long Vfd {
			[Register ("getVfd", "()J", "")]
			get {
				// Vfd only reads. getVfd returns a Java long, which arrives as a 64-bit C# long
				// with no conversion.
				const string __id = "getVfd.()J";
				try {
					return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getWebViewTitle' and count(parameter)=0]"
		public unsafe string WebViewTitle {
			// Calls getWebViewTitle and returns its String result, or null.
			[Register ("getWebViewTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getWebViewTitle.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passes value to setWebViewTitle as a Java string and releases the local reference
			// afterwards.
			[Register ("setWebViewTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setWebViewTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getWebViewUrl' and count(parameter)=0]"
		public unsafe string WebViewUrl {
			// Calls getWebViewUrl and returns its String result, or null.
			[Register ("getWebViewUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getWebViewUrl.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passes value to setWebViewUrl as a Java string and releases the local reference
			// afterwards.
			[Register ("setWebViewUrl", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setWebViewUrl.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='setAvailableFunctions' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setAvailableFunctions", "([I)V", "")]
		public unsafe void SetAvailableFunctions (int[] p0)
		{
			// Sends p0 to setAvailableFunctions as a Java int array made from p0 before the call.
			// Once the call returns or throws, the Java array's contents are copied back into p0,
			// so any element the Java method changed is visible to the caller.
			const string __id = "setAvailableFunctions.([I)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// When p0 is null, both the copy-back and the delete are skipped.
				if (p0 != null) {
					// Copy-back example: if p0 is {1, 2} and the Java method sets element 0 of its
					// array to 5, p0 reads {5, 2} afterwards.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until all JNI work that reads it and writes back into it is
				// finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='setFontColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFontColor", "(Ljava/lang/String;)V", "")]
		public unsafe void SetFontColor (string p0)
		{
			// Passes p0 to setFontColor as a Java string. Unlike the array setters, nothing is
			// copied back, because Java strings cannot be changed by the method that receives
			// them.
			const string __id = "setFontColor.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='setGeoCoordinate' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("setGeoCoordinate", "([D)V", "")]
		public unsafe void SetGeoCoordinate (double[] p0)
		{
			// Works like SetAvailableFunctions for a Java double[]: p0 is converted, passed to
			// setGeoCoordinate, and its elements refreshed from the Java array afterwards.
			const string __id = "setGeoCoordinate.([D)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// For example, if p0 is {1.5, 2.5} and the Java method sets the second element
					// to 3.0, p0 reads {1.5, 3.0} after the call.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='setValidFromDate' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setValidFromDate", "(J)V", "")]
		public unsafe void SetValidFromDate (long p0)
		{
			// Passes the long straight to setValidFromDate (signature (J)V). No conversion of any
			// kind is applied to the 64-bit value on this side.
			const string __id = "setValidFromDate.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue wraps the long by value, so no local reference is created and no
			// finally block is needed.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
