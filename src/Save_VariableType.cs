/*
 * Declares two protobuf enums: what kind of container a saved variable is, and which owner a
 * global variable belongs to.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
#region Enums
public enum Save_VariableType {
  [pbr::OriginalName("Variabel_Type")] Variabel_Type = 0,
  [pbr::OriginalName("List_Type")] List_Type = 1,
  [pbr::OriginalName("Stack_Type")] Stack_Type = 2,
  [pbr::OriginalName("Queue_Type")] Queue_Type = 3,
}

public enum Save_GlobalVarOwner {
  [pbr::OriginalName("Gameboard")] Gameboard = 0,
  [pbr::OriginalName("Robot")] Robot = 1,
  [pbr::OriginalName("All")] All = 2,
  /// <summary>
  /// Invalid is the only negative member; protobuf writes negative enum numbers as ten-byte
  /// varints.
  /// </summary>
  [pbr::OriginalName("Invalid")] Invalid = -1,
}

#endregion Enums
#endregion Designer generated code
