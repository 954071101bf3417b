using System;

namespace SQLite_GUI
{
	static class Program
	{
		// Starts the program on the Settings form.
		[STAThread]
		static void Main()
		{
			System.Windows.Forms.Application.Run(new Settings());
		}
	}
}
