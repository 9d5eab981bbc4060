/*
 * Builds one WindowGroupCommand of each case and prints its case name, tag and hash. It then
 * checks that two appearance commands built from separate but equal records are equal.
 */
using System;
using System.Drawing;
using Qualerel;

// A caller's part: one command of each case, its tag and hash, and an equality check.
TabAppearanceInfo appearance = new TabAppearanceInfo(24, 200, Color.Black, Color.White);
WindowGroupCommand[] commands = {
  WindowGroupCommand.WgInitialize,
  WindowGroupCommand.NewWgAddWindow(new IntPtr(42)),
  WindowGroupCommand.NewWgRemoveWindow(new IntPtr(42)),
  WindowGroupCommand.NewWgSwitchWindow(true, false),
  WindowGroupCommand.NewWgUpdateAppearance(appearance),
  WindowGroupCommand.WgDestroy,
};
foreach (WindowGroupCommand command in commands) {
  // GetUnionFields returns the case info paired with the field values, and only the case's name is
  // read here.
  string name = Microsoft.FSharp.Reflection.FSharpValue.GetUnionFields(command, typeof(WindowGroupCommand), null).Item1.Name;
  Console.WriteLine($"{name}: tag {command.Tag}, hash {command.GetHashCode()}");
}
WindowGroupCommand first = WindowGroupCommand.NewWgUpdateAppearance(new TabAppearanceInfo(24, 200, Color.Black, Color.White));
Console.WriteLine($"two WgUpdateAppearance commands made apart from the same values are equal: {first.Equals(commands[4])}");
