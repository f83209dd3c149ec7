/*
 * Checks the Drawable id table: named ids match their constants both directly and by reflective
 * lookup, the public static fields hold 399 distinct ids within one range, and running its class
 * constructor does not throw.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;
using Drawable = global::WaselDriver.Droid.Resource.Drawable;

public class DrawableTests {

	/// <summary>
	/// An unknown name makes GetField return null, so this lookup fails with a
	/// NullReferenceException.
	/// </summary>
	static int IdOf(string name) => (int) typeof(Drawable).GetField(name).GetValue(null);

	[Fact]
	public void IdsByConstantAndByName() {
		Assert.Equal(2131165330, Drawable.home);
		Assert.Equal(2131165576, Drawable.sudan);
		Assert.Equal(2131165582, Drawable.wallet);
		Assert.Equal(2131165330, IdOf("home"));
		Assert.Equal(2131165576, IdOf("sudan"));
		Assert.Equal(2131165582, IdOf("wallet"));
	}

	[Fact]
	public void IdsAreDistinctDrawableIds() {
		var ids = typeof(Drawable).GetFields(BindingFlags.Public | BindingFlags.Static)
			.Select(f => (int) f.GetValue(null)).ToList();
		Assert.Equal(399, ids.Count);
		Assert.Equal(ids.Count, ids.Distinct().Count());
		Assert.All(ids, id => Assert.InRange(id, 0x7F070000, 0x7F07FFFF));
	}

	[Fact]
	public void ClassConstructorHandsOverToTheRuntime() {
		// Passes only if the static constructor completes without throwing.
		RuntimeHelpers.RunClassConstructor(typeof(Drawable).TypeHandle);
	}
}
