/*
 * Pins enum member names and integer values from the XCode editor and ad and connect namespaces.
 */
using System;
using BelviNia.TJAndroid.TJMiniAd;
using BelviNia.TJIOS;
using UnityEditor.XCodeEditor;
using Xunit;

public class Tests
{
	[Fact]
	public void XCodeEditorValuesKeepDeclaredOrder()
	{
		// `Enum.GetNames` orders names by underlying value, so this checks value order.
		Assert.Equal(new[] { "ABSOLUTE", "GROUP", "BUILT_PRODUCTS_DIR", "DEVELOPER_DIR", "SDKROOT", "SOURCE_ROOT" }, Enum.GetNames(typeof(TreeEnum)));
		Assert.Equal(2, (int)XCProjectSystemCapabilitiesType.XCProjectSystemCapabilitiesTypeAppleiCloud);
	}

	[Fact]
	public void MiniAdAndConnectValuesKeepIntegers()
	{
		Assert.Equal(1, (int)SHOWSTYLE.floating);
		Assert.Equal(1, (int)URLTYPE.h5);
		Assert.Equal(1, (int)ConnectResult.FAIL);
	}
}
