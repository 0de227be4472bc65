/*
 * Main builds the App, points StartupUri at Window1.xaml, then Run starts the STA message loop
 * that opens that window.
 */
using System;
using System.Windows;

namespace _216452_EditablePropertyHierarchy
{
	public class App : Application
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public void InitializeComponent()
		{
			this.StartupUri = new Uri("Window1.xaml", UriKind.Relative);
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
