using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Configuration;
using System.Runtime.CompilerServices;

namespace PMXClient.My
{
	// The project's settings class; the project has no settings of its own.
	[CompilerGenerated]
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	internal sealed class MySettings : ApplicationSettingsBase
	{
		private static MySettings defaultInstance = (MySettings)ApplicationSettingsBase.Synchronized(new MySettings());

		public static MySettings Default
		{
			get
			{
				return defaultInstance;
			}
		}
	}
}
