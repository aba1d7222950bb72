// Stands in for Android.Views.LayoutInflater of Mono.Android (Android's framework): reads the app's layout files and makes a view per element (framework views by short name, other views by their full C# type name), with the element's id, text and layout parameters.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Xml.Linq;
using Android.Content;
using Android.Host;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Views
{
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public partial class LayoutInflater : Java.Lang.Object
	{
		internal const string AndroidNs = "http://schemas.android.com/apk/res/android";

		static readonly Dictionary<string, Type> viewTypes = new Dictionary<string, Type> (StringComparer.Ordinal);
		static readonly Dictionary<string, XElement> layouts = new Dictionary<string, XElement> (StringComparer.Ordinal);

		readonly Context context;

		protected LayoutInflater (Context context)
		{
			this.context = context;
		}

		public Context Context => context;

		public static LayoutInflater From (Context context) => new LayoutInflater (context);

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		// The layout's root view, or root itself when the layout is attached to it.
		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			var file = ResourceTable.LayoutFile (resource);
			var element = LoadLayout (file);
			if (element.Name.LocalName == "merge") {
				if (root == null || !attachToRoot)
					throw new InflateException ("<merge /> can be used only with a valid ViewGroup root and attachToRoot=true");
				InflateChildren (element, root, file);
				return root;
			}
			var view = CreateView (element, root, file);
			InflateChildren (element, view as ViewGroup, file);
			view.FinishInflate ();
			if (root != null) {
				var lp = LayoutParamsFor (root, new XmlAttributeSet (element));
				if (attachToRoot) {
					root.AddView (view, lp);
					return root;
				}
				view.LayoutParameters = lp;
			}
			return view;
		}

		static XElement LoadLayout (string file)
		{
			lock (layouts) {
				if (!layouts.TryGetValue (file, out var e)) {
					e = XDocument.Load (file).Root;
					layouts [file] = e;
				}
				return e;
			}
		}

		void InflateChildren (XElement element, ViewGroup parent, string file)
		{
			foreach (var child in element.Elements ()) {
				switch (child.Name.LocalName) {
				case "requestFocus":
					continue;
				case "include": {
					var layout = (string) child.Attribute ("layout");
					if (parent == null || layout == null || !layout.StartsWith ("@layout/", StringComparison.Ordinal))
						throw new InflateException (file + ": <include /> needs a parent and a layout=\"@layout/...\"");
					int before = parent.ChildCount;
					var attrs = new XmlAttributeSet (child);
					var included = Inflate (ResourceTable.IdOf ("layout", layout.Substring (8)), parent, false);
					if (included != parent) {
						parent.AddView (included, attrs.Has ("layout_width") ? LayoutParamsFor (parent, attrs) : included.LayoutParameters);
						int id = attrs.GetResourceId ("id");
						if (id != 0)
							included.Id = id;
						var vis = attrs.Get ("visibility");
						if (vis != null)
							included.Visibility = ParseVisibility (vis);
					}
					continue;
				}
				}
				if (parent == null)
					throw new InflateException (file + ": <" + element.Name.LocalName + "> holds children but is no ViewGroup");
				var view = CreateView (child, parent, file);
				InflateChildren (child, view as ViewGroup, file);
				view.FinishInflate ();
				parent.AddView (view, LayoutParamsFor (parent, new XmlAttributeSet (child)));
			}
		}

		View CreateView (XElement element, ViewGroup parent, string file)
		{
			string tag = element.Name.LocalName;
			if (tag == "view")
				tag = (string) element.Attribute ("class") ?? tag;
			var type = ViewTypeOf (tag);
			if (type == null)
				throw new InflateException (file + ": Error inflating class " + tag + " (no such view type)");
			var attrs = new XmlAttributeSet (element);
			View view;
			try {
				var ctor = type.GetConstructor (new [] { typeof (Context), typeof (IAttributeSet) });
				if (ctor != null) {
					view = (View) ctor.Invoke (new object [] { context, attrs });
				} else if ((ctor = type.GetConstructor (new [] { typeof (Context) })) != null) {
					view = (View) ctor.Invoke (new object [] { context });
				} else if ((ctor = type.GetConstructor (new [] { typeof (Context), typeof (IAttributeSet), typeof (int) })) != null) {
					view = (View) ctor.Invoke (new object [] { context, attrs, 0 });
				} else {
					throw new InflateException (file + ": Error inflating class " + tag + " (no constructor (Context, IAttributeSet) or (Context))");
				}
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			if (!attrs.Applied)
				Apply (view, attrs);
			return view;
		}

		// The view class of a tag: a framework view by short name, else the C# type of that full name.
		static Type ViewTypeOf (string tag)
		{
			lock (viewTypes) {
				if (viewTypes.TryGetValue (tag, out var t))
					return t;
				var own = typeof (View).Assembly;
				if (tag.IndexOf ('.') < 0) {
					t = own.GetType ("Android.Widget." + tag) ?? own.GetType ("Android.Views." + tag) ?? own.GetType ("Android.Webkit." + tag);
				} else {
					t = FindType (tag);
				}
				if (t != null && !typeof (View).IsAssignableFrom (t))
					t = null;
				if (t != null)
					viewTypes [tag] = t;
				return t;
			}
		}

		static Type FindType (string fullName)
		{
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				var t = asm.GetType (fullName);
				if (t != null)
					return t;
			}
			// assemblies the app references but has not loaded yet
			var seen = new HashSet<string> (AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetName ().Name));
			var queue = new Queue<Assembly> ();
			if (ResourceTable.AppAssembly != null)
				queue.Enqueue (ResourceTable.AppAssembly);
			while (queue.Count > 0) {
				foreach (var r in queue.Dequeue ().GetReferencedAssemblies ()) {
					if (!seen.Add (r.Name))
						continue;
					Assembly a;
					try {
						a = Assembly.Load (r);
					} catch (Exception) {
						continue;
					}
					var t = a.GetType (fullName);
					if (t != null)
						return t;
					queue.Enqueue (a);
				}
			}
			return null;
		}

		static ViewGroup.LayoutParams LayoutParamsFor (ViewGroup parent, XmlAttributeSet a)
		{
			var lp = parent.GenerateLayoutParams ();
			lp.Width = a.GetDimension ("layout_width", ViewGroup.LayoutParams.WrapContent);
			lp.Height = a.GetDimension ("layout_height", ViewGroup.LayoutParams.WrapContent);
			if (lp is ViewGroup.MarginLayoutParams m) {
				int all = a.GetDimension ("layout_margin", 0);
				m.SetMargins (a.GetDimension ("layout_marginLeft", all), a.GetDimension ("layout_marginTop", all),
					a.GetDimension ("layout_marginRight", all), a.GetDimension ("layout_marginBottom", all));
			}
			if (lp is LinearLayout.LayoutParams ll) {
				var w = a.Get ("layout_weight");
				if (w != null && float.TryParse (w, NumberStyles.Float, CultureInfo.InvariantCulture, out float weight))
					ll.Weight = weight;
			}
			return lp;
		}

		// Called by a view's (Context, IAttributeSet) constructor, or by the inflater when the constructor did not pass the attributes on.
		internal static void Apply (View view, IAttributeSet attrs)
		{
			if (!(attrs is XmlAttributeSet a))
				return;
			a.Applied = true;
			int id = a.GetResourceId ("id");
			if (id != 0)
				view.Id = id;
			var s = a.Get ("visibility");
			if (s != null)
				view.Visibility = ParseVisibility (s);
			if ((s = a.Get ("enabled")) != null)
				view.Enabled = s == "true";
			if ((s = a.Get ("clickable")) != null)
				view.Clickable = s == "true";
			if ((s = a.Get ("focusable")) != null)
				view.Focusable = s == "true";
			if ((s = a.Get ("selected")) != null)
				view.Selected = s == "true";
			if ((s = a.Get ("tag")) != null)
				view.Tag = a.GetText ("tag");
			if ((s = a.Get ("background")) != null) {
				if (s.StartsWith ("#", StringComparison.Ordinal) || s.StartsWith ("@color/", StringComparison.Ordinal) || s.StartsWith ("@android:color/", StringComparison.Ordinal))
					view.SetBackgroundColor (new Graphics.Color (ResourceTable.ParseColor (s)));
				else if (a.GetResourceId ("background") != 0)
					view.SetBackgroundResource (a.GetResourceId ("background"));
			}
			if (view is TextView tv) {
				if (a.Has ("text"))
					tv.Text = a.GetText ("text");
				if (a.Has ("hint"))
					tv.Hint = a.GetText ("hint");
				if ((s = a.Get ("textColor")) != null && !s.StartsWith ("@drawable/", StringComparison.Ordinal))
					tv.SetTextColor (new Graphics.Color (ResourceTable.ParseColor (s)));
			}
			if (view is CompoundButton cb && (s = a.Get ("checked")) != null)
				cb.Checked = s == "true";
			if (view is ImageView iv && a.GetResourceId ("src") != 0)
				iv.SetImageResource (a.GetResourceId ("src"));
			if (view is LinearLayout lin && (s = a.Get ("orientation")) != null)
				lin.Orientation = s == "vertical" ? Orientation.Vertical : Orientation.Horizontal;
			if (view is GridView grid && (s = a.Get ("numColumns")) != null && int.TryParse (s, out int cols))
				grid.SetNumColumns (cols);
		}

		static ViewStates ParseVisibility (string s)
		{
			switch (s) {
			case "gone": return ViewStates.Gone;
			case "invisible": return ViewStates.Invisible;
			default: return ViewStates.Visible;
			}
		}
	}

	// The android: attributes of a layout element.
	internal sealed class XmlAttributeSet : Java.Lang.Object, IAttributeSet
	{
		readonly XElement element;

		public XmlAttributeSet (XElement element)
		{
			this.element = element;
		}

		// Whether the view's constructor has taken the attributes.
		public bool Applied { get; set; }

		public string Get (string name) => (string) element.Attribute (XName.Get (name, LayoutInflater.AndroidNs));

		public bool Has (string name) => Get (name) != null;

		public int AttributeCount => element.Attributes ().Count ();

		// "@+id/x", "@id/x", "@drawable/x" ... as the app's resource id (0 for none).
		public int GetResourceId (string name)
		{
			var v = Get (name);
			if (v == null || !v.StartsWith ("@", StringComparison.Ordinal) || v.StartsWith ("@android:", StringComparison.Ordinal))
				return 0;
			var body = v.Substring (v.StartsWith ("@+", StringComparison.Ordinal) ? 2 : 1);
			int slash = body.IndexOf ('/');
			if (slash < 0)
				return 0;
			return ResourceTable.IdOf (body.Substring (0, slash), body.Substring (slash + 1));
		}

		// Literal text, or the string a "@string/x" names.
		public string GetText (string name)
		{
			var v = Get (name);
			if (v != null && v.StartsWith ("@string/", StringComparison.Ordinal))
				return ResourceTable.GetString (v.Substring (8)) ?? v;
			if (v != null && v.StartsWith ("\\@", StringComparison.Ordinal))
				return v.Substring (1);
			return v;
		}

		// A size in pixels at density 2 (match_parent -1, wrap_content -2).
		public int GetDimension (string name, int defaultValue)
		{
			var v = Get (name);
			if (v == null)
				return defaultValue;
			switch (v) {
			case "match_parent":
			case "fill_parent":
				return ViewGroup.LayoutParams.MatchParent;
			case "wrap_content":
				return ViewGroup.LayoutParams.WrapContent;
			}
			float scale = 1f;
			string number = v;
			foreach (var unit in new [] { ("dip", 2f), ("dp", 2f), ("sp", 2f), ("px", 1f) }) {
				if (v.EndsWith (unit.Item1, StringComparison.Ordinal)) {
					number = v.Substring (0, v.Length - unit.Item1.Length);
					scale = unit.Item2;
					break;
				}
			}
			if (float.TryParse (number, NumberStyles.Float, CultureInfo.InvariantCulture, out float f))
				return (int) (f * scale + (f >= 0 ? 0.5f : -0.5f));
			return defaultValue;
		}
	}

	[Register ("android/view/InflateException", DoNotGenerateAcw = true)]
	public partial class InflateException : Exception
	{
		public InflateException (string message)
			: base (message)
		{
		}
	}
}
