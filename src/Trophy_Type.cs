/*
 * Declares two protobuf enums for course races and trophies, each holding only its zero default
 * member.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
#region Enums
public enum Course_Race_Type {
  [pbr::OriginalName("CRT_NONE")] CRT_NONE = 0,
}

public enum Trophy_Type {
  [pbr::OriginalName("TT_NONE")] TT_NONE = 0,
}

#endregion Enums
#endregion Designer generated code
