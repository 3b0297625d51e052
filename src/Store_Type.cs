/*
 * Declares a protobuf enum whose only member, ILLUSTR, is zero and so is also the default.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
#region Enums
public enum Store_Type {
  [pbr::OriginalName("ILLUSTR")] ILLUSTR = 0,
}

#endregion Enums
#endregion Designer generated code
