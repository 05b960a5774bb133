namespace AddOnInstaller.My
{
	// What the Visual Basic compiler generated as My.MyProject, and the decompiled C# lacks.
	internal static class MyProject
	{
		/// <summary>
		/// One shared instance; ExportAllFiles uses its FileSystem to check for and create folders.
		/// </summary>
		internal static readonly Microsoft.VisualBasic.Devices.Computer Computer = new Microsoft.VisualBasic.Devices.Computer();
	}
}
