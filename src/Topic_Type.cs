/*
 * Declares the four enums that TopicReflection registers for topic.proto, in that same order; each
 * has only a zero member, which is the protobuf default.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
#region Enums
public enum Project_Language_Type {
  [pbr::OriginalName("PLT_NONE")] PLT_NONE = 0,
}

public enum GameBoard_Type {
  [pbr::OriginalName("GBT_NONE")] GBT_NONE = 0,
}

public enum Topic_Status {
  [pbr::OriginalName("TS_NONE")] TS_NONE = 0,
}

public enum Topic_Type {
  [pbr::OriginalName("TPT_NONE")] TPT_NONE = 0,
}

#endregion Enums
#endregion Designer generated code
