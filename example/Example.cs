/*
 * Builds two builders over separate sprite collection instances, rebuilds only those whose
 * collection is the same object as `first`, and then prints an XCode tree value's name with its
 * integer.
 */
#:project ../src/Assembly-CSharp.csproj
using System;
using tk2dRuntime;
using UnityEditor.XCodeEditor;

tk2dSpriteCollectionData first = new tk2dSpriteCollectionData();
Builder[] builders = { new Builder("hud", first), new Builder("map", new tk2dSpriteCollectionData()) };
foreach (Builder builder in builders)
{
	// `UsesSpriteCollection` compares references, so only "hud" matches; "map" holds a different
	// new instance.
	if (builder.UsesSpriteCollection(first))
	{
		builder.ForceBuild();
	}
}
Console.WriteLine(TreeEnum.SDKROOT + " = " + (int)TreeEnum.SDKROOT);

class Builder : ISpriteCollectionForceBuild
{
	string name;
	tk2dSpriteCollectionData collection;

	public Builder(string name, tk2dSpriteCollectionData collection)
	{
		this.name = name;
		this.collection = collection;
	}

	public bool UsesSpriteCollection(tk2dSpriteCollectionData spriteCollection)
	{
		return collection == spriteCollection;
	}

	public void ForceBuild()
	{
		Console.WriteLine("Rebuilt " + name);
	}
}
