using System;
using System.Windows;

namespace _216452_EditablePropertyHierarchy
{
	public class App : Application
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public void InitializeComponent()
		{
			this.StartupUri = new System.Uri("Window1.xaml", System.UriKind.Relative);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[STAThread]
		public static void Main()
		{
			App app = new App();
			app.InitializeComponent();
			app.Run();
		}
	}
}
