// Part of the stand-in for Java.Lang.Class of Mono.Android (Xamarin.Android): its reflection members.
using Java.Lang.Reflect;

namespace Java.Lang
{
	public sealed partial class Class
	{
		public Field GetDeclaredField (string name) => new Field (this, name);
	}
}
