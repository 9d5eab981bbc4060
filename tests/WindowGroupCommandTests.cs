/*
 * Tests the WindowGroupCommand union through its public surface with xUnit. Each of its six cases
 * is built, and its tag, case flags, payload, equality, hash and debug text are asserted. Two
 * helpers support this: Appearance makes records that differ only in height, and Cases turns a
 * command into a flag vector for whole-array comparison.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using Xunit;

namespace Qualerel.Tests
{
  public class WindowGroupCommandTests
  {
    /// <summary>
    /// Width and colors are fixed, so equality between two results depends on tabHeight alone. Two
    /// calls with 24 give separate objects that still compare equal.
    /// </summary>
    private static TabAppearanceInfo Appearance(int tabHeight) {
      return new TabAppearanceInfo(tabHeight, 200, Color.Black, Color.White);
    }

    /// <summary>
    /// Flags are listed in tag order, so index i lines up with the command whose Tag is i.
    /// </summary>
    private static bool[] Cases(WindowGroupCommand command) {
      return new[] { command.IsWgInitialize, command.IsWgAddWindow, command.IsWgRemoveWindow,
        command.IsWgSwitchWindow, command.IsWgUpdateAppearance, command.IsWgDestroy };
    }

    [Fact]
    public void EachCaseGivesItsTagItsOwnIsXAndItsData() {
      TabAppearanceInfo appearance = Appearance(24);
      // The array follows tag order, so the loop can use each index as the expected tag.
      WindowGroupCommand[] commands = {
        WindowGroupCommand.WgInitialize,
        WindowGroupCommand.NewWgAddWindow(new IntPtr(42)),
        WindowGroupCommand.NewWgRemoveWindow(new IntPtr(43)),
        WindowGroupCommand.NewWgSwitchWindow(true, false),
        WindowGroupCommand.NewWgUpdateAppearance(appearance),
        WindowGroupCommand.WgDestroy,
      };
      for (int tag = 0; tag < commands.Length; tag++) {
        Assert.Equal(tag, commands[tag].Tag);
        // For tag 3 this one-hot vector is false, false, false, true, false, false. A second true
        // flag, or a missing one, fails the comparison.
        bool[] expected = new bool[commands.Length];
        expected[tag] = true;
        Assert.Equal(expected, Cases(commands[tag]));
      }
      // Payloads are read by casting to the nested case class. A wrong case would throw
      // InvalidCastException instead of failing an assert.
      Assert.Equal(new IntPtr(42), ((WindowGroupCommand.WgAddWindow)commands[1]).Item);
      Assert.Equal(new IntPtr(43), ((WindowGroupCommand.WgRemoveWindow)commands[2]).Item);
      WindowGroupCommand.WgSwitchWindow switchWindow = (WindowGroupCommand.WgSwitchWindow)commands[3];
      Assert.True(switchWindow.Item1);
      Assert.False(switchWindow.Item2);
      // Same rather than Equal: the case must keep the very record it was given.
      Assert.Same(appearance, ((WindowGroupCommand.WgUpdateAppearance)commands[4]).Item);
      // Fieldless cases are expected to be shared single instances.
      Assert.Same(WindowGroupCommand.WgInitialize, WindowGroupCommand.WgInitialize);
      Assert.Same(WindowGroupCommand.WgDestroy, WindowGroupCommand.WgDestroy);
    }

    [Fact]
    public void CommandsCompareByValue() {
      IntPtr handle = new IntPtr(42);
      Assert.True(WindowGroupCommand.NewWgAddWindow(handle).Equals(WindowGroupCommand.NewWgAddWindow(handle)));
      Assert.True(WindowGroupCommand.NewWgSwitchWindow(true, false).Equals((object)WindowGroupCommand.NewWgSwitchWindow(true, false)));
      Assert.True(WindowGroupCommand.NewWgUpdateAppearance(Appearance(24)).Equals(WindowGroupCommand.NewWgUpdateAppearance(Appearance(24))));
      // A null payload is accepted, and two nulls compare equal. Null against a record fails in
      // either order, as the asserts below show.
      Assert.True(WindowGroupCommand.NewWgUpdateAppearance(null).Equals(WindowGroupCommand.NewWgUpdateAppearance(null)));
      Assert.True(((IStructuralEquatable)WindowGroupCommand.NewWgUpdateAppearance(Appearance(24))).Equals(WindowGroupCommand.NewWgUpdateAppearance(Appearance(24)), null));
      Assert.True(WindowGroupCommand.WgDestroy.Equals(WindowGroupCommand.WgDestroy));

      Assert.False(WindowGroupCommand.NewWgAddWindow(handle).Equals(WindowGroupCommand.NewWgAddWindow(new IntPtr(43))));
      Assert.False(WindowGroupCommand.NewWgAddWindow(handle).Equals(WindowGroupCommand.NewWgRemoveWindow(handle)));
      Assert.False(WindowGroupCommand.NewWgSwitchWindow(true, false).Equals(WindowGroupCommand.NewWgSwitchWindow(false, true)));
      Assert.False(WindowGroupCommand.NewWgSwitchWindow(true, false).Equals(WindowGroupCommand.NewWgSwitchWindow(false, false)));
      Assert.False(WindowGroupCommand.NewWgSwitchWindow(true, false).Equals(WindowGroupCommand.NewWgSwitchWindow(true, true)));
      Assert.False(WindowGroupCommand.NewWgUpdateAppearance(Appearance(24)).Equals(WindowGroupCommand.NewWgUpdateAppearance(Appearance(30))));
      Assert.False(WindowGroupCommand.NewWgUpdateAppearance(Appearance(24)).Equals(WindowGroupCommand.NewWgUpdateAppearance(null)));
      Assert.False(WindowGroupCommand.NewWgUpdateAppearance(null).Equals(WindowGroupCommand.NewWgUpdateAppearance(Appearance(24))));
      Assert.False(WindowGroupCommand.WgInitialize.Equals(WindowGroupCommand.WgDestroy));
      Assert.False(WindowGroupCommand.WgDestroy.Equals((WindowGroupCommand)null));
      Assert.False(WindowGroupCommand.WgDestroy.Equals("WgDestroy"));
    }

    [Fact]
    public void CommandsHashByValue() {
      // The expected values fit folding the tag and then each field as hash * 31 + fieldHash,
      // where true hashes to 1 and false to 0. For example, 3*31+1 = 94, then 94*31+0 = 2914. A
      // fieldless case hashes to its tag, and a null payload adds 0 to 4*31.
      Assert.Equal(2914, WindowGroupCommand.NewWgSwitchWindow(true, false).GetHashCode());
      Assert.Equal(5, WindowGroupCommand.WgDestroy.GetHashCode());
      Assert.Equal(4 * 31, WindowGroupCommand.NewWgUpdateAppearance(null).GetHashCode());
      Assert.NotEqual(WindowGroupCommand.NewWgAddWindow(new IntPtr(42)).GetHashCode(), WindowGroupCommand.NewWgRemoveWindow(new IntPtr(42)).GetHashCode());

      // There are six adds of three distinct values. Duplicates hash alike and test equal, so the
      // count is 3.
      HashSet<WindowGroupCommand> set = new HashSet<WindowGroupCommand> {
        WindowGroupCommand.NewWgAddWindow(new IntPtr(42)),
        WindowGroupCommand.NewWgAddWindow(new IntPtr(42)),
        WindowGroupCommand.NewWgUpdateAppearance(Appearance(24)),
        WindowGroupCommand.NewWgUpdateAppearance(Appearance(24)),
        WindowGroupCommand.WgDestroy,
        WindowGroupCommand.WgDestroy,
      };
      Assert.Equal(3, set.Count);
    }

    [Fact]
    public void DebugDisplayPrintsTheCaseAndItsFields() {
      // The case name comes first, followed by its fields. A record payload is printed with field
      // names, and colors print as Color [Name].
      Assert.Equal("WgSwitchWindow (true, false)", WindowGroupCommand.NewWgSwitchWindow(true, false).__DebugDisplay());
      string shown = (string)WindowGroupCommand.NewWgUpdateAppearance(Appearance(24)).__DebugDisplay();
      Assert.StartsWith("WgUpdateAppearance", shown);
      Assert.Contains("TabHeight = 24", shown);
      Assert.Contains("TabMaxWidth = 200", shown);
      Assert.Contains("TabTextColor = Color [Black]", shown);
    }
  }
}
