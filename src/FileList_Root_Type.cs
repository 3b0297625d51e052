/*
 * Declares a protobuf enum whose only member is the zero value proto3 uses as default.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
#region Enums
public enum FileList_Root_Type {
  [pbr::OriginalName("FLRT_NONE")] FLRT_NONE = 0,
}

#endregion Enums
#endregion Designer generated code
