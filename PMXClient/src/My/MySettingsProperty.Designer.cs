using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using PMXClient.My;

namespace PMXClient.My
{
	[HideModuleName]
	[DebuggerNonUserCode]
	internal sealed class MySettingsProperty
	{
		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
		internal static global::PMXClient.My.MySettings Settings
		{
			get
			{
				return global::PMXClient.My.MySettings.Default;
			}
		}
	}
}
