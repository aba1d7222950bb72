// Stands in for the resource table of an Android package (the R ids and res/values of Mono.Android's Resources): maps the app's Resource ids to names and reads its Resources/values and layout files.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;

namespace Android.Host
{
	public static class ResourceTable
	{
		static readonly object gate = new object ();
		static readonly Dictionary<int, List<string>> names = new Dictionary<int, List<string>> ();
		static readonly Dictionary<string, int> ids = new Dictionary<string, int> (StringComparer.Ordinal);
		static readonly Dictionary<string, string> strings = new Dictionary<string, string> (StringComparer.Ordinal);
		static readonly Dictionary<string, string> colors = new Dictionary<string, string> (StringComparer.Ordinal);
		static readonly Dictionary<string, string []> arrays = new Dictionary<string, string []> (StringComparer.Ordinal);

		// Android's own resources that the app names (Android.Resource.*).
		static readonly Dictionary<int, int> frameworkColors = new Dictionary<int, int> {
			{ global::Android.Resource.Color.White, unchecked ((int) 0xffffffff) },
			{ global::Android.Resource.Color.Black, unchecked ((int) 0xff000000) },
			{ global::Android.Resource.Color.Transparent, 0 },
		};

		public static Assembly AppAssembly { get; private set; }

		public static string ResourcesDir { get; private set; }

		// Resource type names in the Resource class (nested class name -> type in "@type/name").
		static string TypeName (string nested)
		{
			switch (nested) {
			case "Animation": return "anim";
			case "Attribute": return "attr";
			case "Dimension": return "dimen";
			case "Boolean": return "bool";
			default: return nested.ToLowerInvariant ();
			}
		}

		public static void Load (Assembly appAssembly) => Load (appAssembly, Path.Combine (AppContext.BaseDirectory, "Resources"));

		// Reads the ids of the app's Resource class and the files under resourcesDir (values/*.xml; layouts are read when inflated).
		public static void Load (Assembly appAssembly, string resourcesDir)
		{
			lock (gate) {
				AppAssembly = appAssembly;
				ResourcesDir = resourcesDir;
				names.Clear ();
				ids.Clear ();
				strings.Clear ();
				colors.Clear ();
				arrays.Clear ();

				var resource = FindResourceClass (appAssembly);
				if (resource != null) {
					foreach (var nested in resource.GetNestedTypes (BindingFlags.Public)) {
						if (nested.Name == "Styleable")
							continue;
						string type = TypeName (nested.Name);
						foreach (var f in nested.GetFields (BindingFlags.Public | BindingFlags.Static)) {
							if (f.FieldType != typeof (int))
								continue;
							int id = (int) (f.IsLiteral ? f.GetRawConstantValue () : f.GetValue (null));
							string key = type + "/" + f.Name;
							ids [key] = id;
							if (!names.TryGetValue (id, out var list))
								names [id] = list = new List<string> ();
							list.Add (key);
						}
					}
				}

				var values = Path.Combine (resourcesDir ?? "", "values");
				if (Directory.Exists (values))
					foreach (var file in Directory.GetFiles (values, "*.xml").OrderBy (f => f, StringComparer.Ordinal))
						ReadValues (file);
			}
		}

		static Type FindResourceClass (Assembly asm)
		{
			if (asm == null)
				return null;
			Type [] types;
			try {
				types = asm.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				types = e.Types.Where (t => t != null).ToArray ();
			}
			return types.FirstOrDefault (t => t.Name == "Resource" && t.IsClass && t.GetNestedType ("Layout") != null && t.GetNestedType ("Id") != null)
				?? types.FirstOrDefault (t => t.Name == "Resource" && t.IsClass && t.GetNestedType ("Id") != null);
		}

		static void ReadValues (string file)
		{
			var doc = XDocument.Load (file);
			if (doc.Root == null)
				return;
			foreach (var e in doc.Root.Elements ()) {
				string name = (string) e.Attribute ("name");
				if (name == null)
					continue;
				switch (e.Name.LocalName) {
				case "string":
					strings [name] = UnescapeString (InnerText (e));
					break;
				case "color":
					colors [name] = e.Value.Trim ();
					break;
				case "string-array":
				case "array":
				case "integer-array":
					arrays [name] = e.Elements ("item").Select (i => UnescapeString (InnerText (i))).ToArray ();
					break;
				case "item":
					string type = (string) e.Attribute ("type");
					if (type == "string")
						strings [name] = UnescapeString (InnerText (e));
					else if (type == "color")
						colors [name] = e.Value.Trim ();
					break;
				}
			}
		}

		static string InnerText (XElement e) => string.Concat (e.Nodes ().Select (n => n is XText t ? t.Value : n is XElement x ? InnerText (x) : ""));

		// Android's string rules: surrounding quotes keep spaces, backslash escapes, runs of white space collapse.
		static string UnescapeString (string s)
		{
			var sb = new StringBuilder ();
			bool quoted = false, lastSpace = false;
			for (int i = 0; i < s.Length; i++) {
				char c = s [i];
				if (c == '\\' && i + 1 < s.Length) {
					char n = s [++i];
					switch (n) {
					case 'n': sb.Append ('\n'); break;
					case 't': sb.Append ('\t'); break;
					case 'u':
						if (i + 4 < s.Length && int.TryParse (s.Substring (i + 1, 4), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out int u)) {
							sb.Append ((char) u);
							i += 4;
						}
						break;
					default: sb.Append (n); break;
					}
					lastSpace = false;
				} else if (c == '"') {
					quoted = !quoted;
				} else if (!quoted && char.IsWhiteSpace (c)) {
					if (!lastSpace)
						sb.Append (' ');
					lastSpace = true;
				} else {
					sb.Append (c);
					lastSpace = false;
				}
			}
			var r = sb.ToString ();
			return r.Length > 0 && s.IndexOf ('"') < 0 ? r.Trim () : r;
		}

		// "type/name" of an id (a view id's name first where two resources share the number), or null.
		public static string NameOf (int id)
		{
			lock (gate) {
				if (!names.TryGetValue (id, out var list))
					return null;
				return list.Find (n => n.StartsWith ("id/", StringComparison.Ordinal)) ?? list [0];
			}
		}

		// The id of a resource by type and name (0 when the app has none), e.g. ("id", "btn_ok").
		public static int IdOf (string type, string name)
		{
			lock (gate)
				return ids.TryGetValue (type + "/" + name, out int id) ? id : 0;
		}

		// The name of a resource of the given type with that id, or null.
		static string NameOfType (int id, string type)
		{
			lock (gate) {
				if (!names.TryGetValue (id, out var list))
					return null;
				var n = list.Find (k => k.StartsWith (type + "/", StringComparison.Ordinal));
				return n?.Substring (type.Length + 1);
			}
		}

		public static string GetString (int id)
		{
			var name = NameOfType (id, "string");
			string s;
			lock (gate)
				if (name == null || !strings.TryGetValue (name, out s))
					throw new NotFoundException ("String resource ID #0x" + id.ToString ("x"));
			return Resolve (s);
		}

		public static string GetString (string name)
		{
			lock (gate)
				return strings.TryGetValue (name, out var s) ? Resolve (s) : null;
		}

		// A reference to another string ("@string/x") stands for its text.
		static string Resolve (string s)
		{
			if (s != null && s.StartsWith ("@string/", StringComparison.Ordinal))
				return GetString (s.Substring (8)) ?? s;
			return s;
		}

		// A colour resource as ARGB.
		public static int GetColor (int id)
		{
			if (frameworkColors.TryGetValue (id, out int fc))
				return fc;
			var name = NameOfType (id, "color");
			string v = null;
			lock (gate)
				if (name != null && colors.TryGetValue (name, out v))
					return ParseColor (v);
			return SelectorDefaultColor (id) ?? throw new NotFoundException ("Color resource ID #0x" + id.ToString ("x"));
		}

		// A colour state list file (a <selector> of android:color items in res/color or res/drawable) gives its default colour:
		// the item with no state, else the last one.
		static int? SelectorDefaultColor (int id)
		{
			foreach (var folder in new [] { "color", "drawable" }) {
				var name = NameOfType (id, folder);
				if (name == null)
					continue;
				string file;
				try {
					file = ResourceFile (folder, name);
				} catch (NotFoundException) {
					continue;
				}
				var root = XDocument.Load (file).Root;
				if (root?.Name.LocalName != "selector")
					continue;
				XName color = XName.Get ("color", AndroidNs);
				var items = root.Elements ("item").Where (i => i.Attribute (color) != null).ToList ();
				var plain = items.FirstOrDefault (i => !i.Attributes ().Any (a => a.Name.LocalName.StartsWith ("state_", StringComparison.Ordinal))) ?? items.LastOrDefault ();
				if (plain != null)
					return ParseColor ((string) plain.Attribute (color));
			}
			return null;
		}

		const string AndroidNs = "http://schemas.android.com/apk/res/android";

		// "#RGB", "#ARGB", "#RRGGBB", "#AARRGGBB" or a reference to another colour.
		public static int ParseColor (string value)
		{
			value = value?.Trim () ?? "";
			if (value.StartsWith ("@color/", StringComparison.Ordinal)) {
				string v;
				lock (gate)
					if (!colors.TryGetValue (value.Substring (7), out v))
						throw new NotFoundException ("Color resource " + value);
				return ParseColor (v);
			}
			if (value.StartsWith ("@android:color/", StringComparison.Ordinal)) {
				switch (value.Substring (15)) {
				case "white": return unchecked ((int) 0xffffffff);
				case "black": return unchecked ((int) 0xff000000);
				default: return 0;
				}
			}
			if (!value.StartsWith ("#", StringComparison.Ordinal))
				throw new FormatException ("Not a colour: " + value);
			var hex = value.Substring (1);
			if (hex.Length == 3 || hex.Length == 4)
				hex = string.Concat (hex.Select (c => new string (c, 2)));
			uint argb = uint.Parse (hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
			if (hex.Length == 6)
				argb |= 0xff000000;
			return unchecked ((int) argb);
		}

		public static string [] GetStringArray (int id)
		{
			var name = NameOfType (id, "array");
			string [] a;
			lock (gate)
				if (name == null || !arrays.TryGetValue (name, out a))
					throw new NotFoundException ("String array resource ID #0x" + id.ToString ("x"));
			return a.Select (Resolve).ToArray ();
		}

		// A drawable resource as a drawable (nothing is decoded).
		public static global::Android.Graphics.Drawables.Drawable GetDrawable (int id)
		{
			if (NameOfType (id, "drawable") == null && NameOfType (id, "color") == null && NameOfType (id, "mipmap") == null)
				throw new NotFoundException ("Drawable resource ID #0x" + id.ToString ("x"));
			return new global::Android.Graphics.Drawables.ResourceDrawable (id);
		}

		// The path of a layout's file (Resources/layout/<name>.xml).
		public static string LayoutFile (int layoutId)
		{
			var name = NameOfType (layoutId, "layout");
			if (name == null)
				throw new NotFoundException ("Layout resource ID #0x" + layoutId.ToString ("x"));
			return ResourceFile ("layout", name);
		}

		// The file of a resource in Resources/<folder>, by exact name first, then ignoring case (.xml or .axml).
		public static string ResourceFile (string folder, string name)
		{
			var dir = Path.Combine (ResourcesDir ?? "", folder);
			foreach (var ext in new [] { ".xml", ".axml" }) {
				var p = Path.Combine (dir, name + ext);
				if (File.Exists (p))
					return p;
			}
			if (Directory.Exists (dir)) {
				var match = Directory.GetFiles (dir).FirstOrDefault (f => string.Equals (Path.GetFileNameWithoutExtension (f), name, StringComparison.OrdinalIgnoreCase)
					&& (f.EndsWith (".xml", StringComparison.OrdinalIgnoreCase) || f.EndsWith (".axml", StringComparison.OrdinalIgnoreCase)));
				if (match != null)
					return match;
			}
			throw new NotFoundException ("File res/" + folder + "/" + name + ".xml not found in " + dir);
		}

		// Android's Resources.NotFoundException.
		public class NotFoundException : Exception
		{
			public NotFoundException (string message)
				: base (message)
			{
			}
		}
	}
}
