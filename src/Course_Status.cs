/*
 * Declares three protobuf enums, each starting with the zero value proto3 uses as default, and
 * Course_Status also defines Commit as 1.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
#region Enums
public enum GetCourseListType {
  [pbr::OriginalName("GCLT_NONE")] GCLT_NONE = 0,
}

public enum Course_type {
  [pbr::OriginalName("CT_NONE")] CT_NONE = 0,
}

public enum Course_Status {
  [pbr::OriginalName("CS_NONE")] CS_NONE = 0,
  [pbr::OriginalName("Commit")] Commit = 1,
}

#endregion Enums
#endregion Designer generated code
