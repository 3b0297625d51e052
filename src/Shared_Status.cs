/*
 * Declares two protobuf enums for shared items; Shared_Type has only its zero member, which is
 * also what any unset field of that type reads.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
#region Enums
public enum Shared_Status {
  [pbr::OriginalName("SHARED_STATUS_TIME_OR_GAME")] SHARED_STATUS_TIME_OR_GAME = 0,
  [pbr::OriginalName("SHARED_STATUS_FESTIVAL")] SHARED_STATUS_FESTIVAL = 1,
}

public enum Shared_Type {
  [pbr::OriginalName("SHT_NONE")] SHT_NONE = 0,
}

#endregion Enums
#endregion Designer generated code
