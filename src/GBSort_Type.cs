/*
 * Declares two protobuf enums, each holding only the zero value that proto3 uses as default.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
#region Enums
public enum GBSort_Type {
  [pbr::OriginalName("GBST_NONE")] GBST_NONE = 0,
}

public enum PKSort_Type {
  [pbr::OriginalName("PKST_NONE")] PKST_NONE = 0,
}

#endregion Enums
#endregion Designer generated code
