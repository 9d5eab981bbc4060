using System;

namespace Qualerel
{
  /// <summary>
  /// How the tabs of a window group look. Laid out as an F# record, so %A printing shows its
  /// fields by name, in the order of their mapping indexes.
  /// </summary>
  [Serializable]
  [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.RecordType)]
  public sealed class TabAppearanceInfo
  {
    [System.Diagnostics.DebuggerNonUserCode()]
    public TabAppearanceInfo(int tabHeight, int tabMaxWidth, System.Drawing.Color tabTextColor, System.Drawing.Color tabBackColor) {
      this.tabHeight = tabHeight;
      this.tabMaxWidth = tabMaxWidth;
      this.tabTextColor = tabTextColor;
      this.tabBackColor = tabBackColor;
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal readonly int tabHeight;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal readonly int tabMaxWidth;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal readonly System.Drawing.Color tabTextColor;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal readonly System.Drawing.Color tabBackColor;

    [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 0)]
    public int TabHeight {
      get { return this.tabHeight; }
    }

    [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 1)]
    public int TabMaxWidth {
      get { return this.tabMaxWidth; }
    }

    [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 2)]
    public System.Drawing.Color TabTextColor {
      get { return this.tabTextColor; }
    }

    [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 3)]
    public System.Drawing.Color TabBackColor {
      get { return this.tabBackColor; }
    }

    /// <summary>
    /// Folds each field in order as hash * 31 + fieldHash, as WindowGroupCommand does, so that
    /// equal appearances hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = this.tabHeight.GetHashCode();
      hash = hash * 31 + this.tabMaxWidth.GetHashCode();
      hash = hash * 31 + this.tabTextColor.GetHashCode();
      hash = hash * 31 + this.tabBackColor.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Equal when all four fields are equal. Null and any object that is not a TabAppearanceInfo
    /// are never equal.
    /// </summary>
    public override bool Equals(object obj) {
      TabAppearanceInfo other = obj as TabAppearanceInfo;
      return other != null
        && this.tabHeight == other.tabHeight
        && this.tabMaxWidth == other.tabMaxWidth
        && this.tabTextColor.Equals(other.tabTextColor)
        && this.tabBackColor.Equals(other.tabBackColor);
    }
  }
}
