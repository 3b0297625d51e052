/*
 * Builds the protobuf file descriptor for topic.proto once and binds each described enum and
 * message to its C# type. The static constructor decodes an embedded serialized descriptor and
 * passes it to FileDescriptor.FromGeneratedCode. It passes it with a table that pairs each
 * top-level message, by position, with its CLR class, parser and property names. Each generated
 * message class reads its own descriptor from Descriptor.MessageTypes by a fixed index, so the
 * order of that table and the indexes inside the classes must stay in step.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from topic.proto</summary>
public static class TopicReflection {

  #region Descriptor
  /// <summary>File descriptor for topic.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Reading this property makes the static constructor run first, so callers see the built
    // descriptor; if that constructor threw, every access throws TypeInitializationException
    // instead.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only by the static constructor and not changed afterwards; every message class bound
  /// below reads its descriptor through this one instance.
  /// </summary>
  static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this at most once, before the first access to any static member, so threads
  /// cannot race to build the descriptor.
  /// </summary>
  static TopicReflection() {
    // The chunks are joined and base64-decoded into the serialized FileDescriptorProto that
    // FromGeneratedCode expects; the split only keeps lines short. Editing any chunk changes the
    // decoded bytes. The result can then fail to decode or parse, which surfaces as a
    // TypeInitializationException on every later use of this class. It can also silently describe
    // different messages.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cgt0b3BpYy5wcm90byIQCg5Ub3BpY19VbnVzZWRfMCIQCg5Ub3BpY19VbnVz",
          "ZWRfMSIQCg5Ub3BpY19VbnVzZWRfMiIQCg5Ub3BpY19VbnVzZWRfMyIWChRV",
          "c2VyX1RvcGljX1VuaXRfSW5mbyLHAgoPVXNlcl9Ub3BpY19JbmZvEkcKFXVz",
          "ZXJfY3JlYXRlX3RvcGljX21hcBgBIAMoCzIoLlVzZXJfVG9waWNfSW5mby5V",
          "c2VyQ3JlYXRlVG9waWNNYXBFbnRyeRJHChV1c2VyX2F0dGVuZF90b3BpY19t",
          "YXAYAyADKAsyKC5Vc2VyX1RvcGljX0luZm8uVXNlckF0dGVuZFRvcGljTWFw",
          "RW50cnkaUAoXVXNlckNyZWF0ZVRvcGljTWFwRW50cnkSCwoDa2V5GAEgASgN",
          "EiQKBXZhbHVlGAIgASgLMhUuVXNlcl9Ub3BpY19Vbml0X0luZm86AjgBGlAK",
          "F1VzZXJBdHRlbmRUb3BpY01hcEVudHJ5EgsKA2tleRgBIAEoDRIkCgV2YWx1",
          "ZRgCIAEoCzIVLlVzZXJfVG9waWNfVW5pdF9JbmZvOgI4ASINCgtHQkxpa2Vf",
          "SW5mbyJgCghHQkFuc3dlchIWCg5hbnN3ZXJfdXNlcl9pZBgBIAEoDRIXCg9h",
          "bnN3ZXJfbmlja25hbWUYAiABKAkSEAoIZ2Jfc2NvcmUYAyABKAUSEQoJcHJv",
          "al9wYXRoGAQgASgJItcFCg1HYW1lQm9hcmRfTmV3Eg8KB2diX25hbWUYAiAB",
          "KAkSFgoOZ2JfZGVzY3JpcHRpb24YAyABKAkSFgoOZ2Jfc2NyaXB0X3Nob3cY",
          "BCABKA0SGQoRZ2JfZG93bmxvYWRfY291bnQYBSABKA0SFAoMZ2JfY3JlYXRl",
          "X2lkGAYgASgNEhYKDmdiX2NyZWF0ZV90aW1lGAcgASgEEhMKC2diX3NlbmNl",
          "X2lkGAggASgNEjQKDGdiX2xpa2VfbGlzdBgJIAMoCzIeLkdhbWVCb2FyZF9O",
          "ZXcuR2JMaWtlTGlzdEVudHJ5EjgKDmdiX2Fuc3dlcl9saXN0GAogAygLMiAu",
          "R2FtZUJvYXJkX05ldy5HYkFuc3dlckxpc3RFbnRyeRIRCglwcm9qX3BhdGgY",
          "CyABKAkSGwoTZ2JfY3JlYXRlcl9uaWNrbmFtZRgMIAEoCRIVCg1nYl9wYXJh",
          "bWV0ZXJzGA8gASgJEh4KFmdiX2FsbG93X3JlcGVhdF9hbnN3ZXIYECABKAgS",
          "GAoQZ2JfbWF4X2Fuc3dlcl9pZBgRIAEoDRI4ChhnYl9wcm9qZWN0X2xhbmd1",
          "YWdlX3R5cGUYEiABKA4yFi5Qcm9qZWN0X0xhbmd1YWdlX1R5cGUSFgoOZ2Jf",
          "dXBkYXRlX3RpbWUYEyABKAQSKwoSZ2JfYXR0YWNoX2luZm9fbmV3GBQgASgL",
          "Mg8uSzhfQXR0YWNoX0luZm8SIAoHZ2JfdHlwZRgVIAEoDjIPLkdhbWVCb2Fy",
          "ZF9UeXBlEhQKDGdiX3VuaXF1ZV9pZBgWIAEoCRo/Cg9HYkxpa2VMaXN0RW50",
          "cnkSCwoDa2V5GAEgASgNEhsKBXZhbHVlGAIgASgLMgwuR0JMaWtlX0luZm86",
          "AjgBGj4KEUdiQW5zd2VyTGlzdEVudHJ5EgsKA2tleRgBIAEoDRIYCgV2YWx1",
          "ZRgCIAEoCzIJLkdCQW5zd2VyOgI4ASLtAwoKVG9waWNfSW5mbxIQCgh0b3Bp",
          "Y19pZBgBIAEoDRIjCgx0b3BpY19zdGF0dXMYAiABKA4yDS5Ub3BpY19TdGF0",
          "dXMSEgoKdG9waWNfbmFtZRgDIAEoCRIZChF0b3BpY19kZXNjcmlwdGlvbhgE",
          "IAEoCRIcChR0b3BpY19jcmVhdGVyX3VzZXJpZBgFIAEoDRIeChZ0b3BpY19j",
          "cmVhdGVyX25pY2tuYW1lGAYgASgJEhEKCXRvcGljX2NmZxgHIAEoCRITCgt0",
          "b3BpY19wcmljZRgIIAEoDRIaChJ0b3BpY19wdWJsaXNoX3RpbWUYCSABKAQS",
          "GQoRdG9waWNfdXBkYXRlX3RpbWUYCiABKAQSHwoXdG9waWNfYXR0ZW5kX3Vz",
          "ZXJfY291bnQYCyABKA0SOwobdG9waWNfcHJvamVjdF9sYW5ndWFnZV90eXBl",
          "GAwgASgOMhYuUHJvamVjdF9MYW5ndWFnZV9UeXBlEioKEXRvcGljX2F0dGFj",
          "aF9pbmZvGA0gASgLMg8uSzhfQXR0YWNoX0luZm8SEwoLdG9waWNfbGV2ZWwY",
          "DiABKA0SHwoKdG9waWNfdHlwZRgPIAEoDjILLlRvcGljX1R5cGUSHAoUdG9w",
          "aWNfZG93bmxvYWRfY291bnQYECABKA0i0gEKJUNNRF9Nb2RpZnlfVW5pcXVl",
          "X0F0dGFjaF9yX1BhcmFtZXRlcnMSGAoQYXR0YWNoX3VuaXF1ZV9pZBgBIAEo",
          "CRJLCgttb2RpZnlfaW5mbxgCIAMoCzI2LkNNRF9Nb2RpZnlfVW5pcXVlX0F0",
          "dGFjaF9yX1BhcmFtZXRlcnMuTW9kaWZ5SW5mb0VudHJ5GkIKD01vZGlmeUlu",
          "Zm9FbnRyeRILCgNrZXkYASABKA0SHgoFdmFsdWUYAiABKAsyDy5LOF9BdHRh",
          "Y2hfVW5pdDoCOAEi0gEKJUNNRF9Nb2RpZnlfVW5pcXVlX0F0dGFjaF9hX1Bh",
          "cmFtZXRlcnMSGAoQYXR0YWNoX3VuaXF1ZV9pZBgBIAEoCRJLCgttb2RpZnlf",
          "aW5mbxgCIAMoCzI2LkNNRF9Nb2RpZnlfVW5pcXVlX0F0dGFjaF9hX1BhcmFt",
          "ZXRlcnMuTW9kaWZ5SW5mb0VudHJ5GkIKD01vZGlmeUluZm9FbnRyeRILCgNr",
          "ZXkYASABKA0SHgoFdmFsdWUYAiABKAsyDy5LOF9BdHRhY2hfVW5pdDoCOAEi",
          "UgoiQ01EX0RlbF9VbmlxdWVfQXR0YWNoX3JfUGFyYW1ldGVycxIYChBhdHRh",
          "Y2hfdW5pcXVlX2lkGAEgASgJEhIKCmF0dGFjaF9pZHMYAiADKA0iUgoiQ01E",
          "X0RlbF9VbmlxdWVfQXR0YWNoX2FfUGFyYW1ldGVycxIYChBhdHRhY2hfdW5p",
          "cXVlX2lkGAEgASgJEhIKCmF0dGFjaF9pZHMYAiADKA0iYQoiQ01EX0FkZF9V",
          "bmlxdWVfQXR0YWNoX3JfUGFyYW1ldGVycxIYChBhdHRhY2hfdW5pcXVlX2lk",
          "GAEgASgJEiEKCGFkZF9pbmZvGAIgAygLMg8uSzhfQXR0YWNoX1VuaXQiwwEK",
          "IkNNRF9BZGRfVW5pcXVlX0F0dGFjaF9hX1BhcmFtZXRlcnMSGAoQYXR0YWNo",
          "X3VuaXF1ZV9pZBgBIAEoCRJCCghhZGRfaW5mbxgCIAMoCzIwLkNNRF9BZGRf",
          "VW5pcXVlX0F0dGFjaF9hX1BhcmFtZXRlcnMuQWRkSW5mb0VudHJ5Gj8KDEFk",
          "ZEluZm9FbnRyeRILCgNrZXkYASABKA0SHgoFdmFsdWUYAiABKAsyDy5LOF9B",
          "dHRhY2hfVW5pdDoCOAEiEAoOSzhfQXR0YWNoX1VuaXQiEAoOSzhfQXR0YWNo",
          "X0luZm8iEQoPVG9waWNfVW51c2VkXzE4IhEKD1RvcGljX1VudXNlZF8xOSIR",
          "Cg9Ub3BpY19VbnVzZWRfMjAiEQoPVG9waWNfVW51c2VkXzIxIhEKD1RvcGlj",
          "X1VudXNlZF8yMiIRCg9Ub3BpY19VbnVzZWRfMjMiEQoPVG9waWNfVW51c2Vk",
          "XzI0IhEKD1RvcGljX1VudXNlZF8yNSIRCg9Ub3BpY19VbnVzZWRfMjYiEQoP",
          "VG9waWNfVW51c2VkXzI3IocBCiFDTURfU2V0X1RvcGljX1N0YXR1c19yX1Bh",
          "cmFtZXRlcnMSEAoIdG9waWNfaWQYASABKA0SIwoMdG9waWNfc3RhdHVzGAIg",
          "ASgOMg0uVG9waWNfU3RhdHVzEhYKDnRvcGljX3Bhc3N3b3JkGAMgASgJEhMK",
          "C3RvcGljX3ByaWNlGAQgASgNInsKIUNNRF9TZXRfVG9waWNfU3RhdHVzX2Ff",
          "UGFyYW1ldGVycxIQCgh0b3BpY19pZBgBIAEoDRIjCgx0b3BpY19zdGF0dXMY",
          "AiABKA4yDS5Ub3BpY19TdGF0dXMSHwoKdG9waWNfaW5mbxgDIAEoCzILLlRv",
          "cGljX0luZm8iRgoaQ01EX0J1eV9Ub3BpY19yX1BhcmFtZXRlcnMSEAoIdG9w",
          "aWNfaWQYASABKA0SFgoOdG9waWNfcGFzc3dvcmQYAiABKAkiLgoaQ01EX0J1",
          "eV9Ub3BpY19hX1BhcmFtZXRlcnMSEAoIdG9waWNfaWQYASABKA0iNwojQ01E",
          "X0dldF9Ub3BpY19QYXNzd29yZF9yX1BhcmFtZXRlcnMSEAoIdG9waWNfaWQY",
          "ASABKA0qJQoVUHJvamVjdF9MYW5ndWFnZV9UeXBlEgwKCFBMVF9OT05FEAAq",
          "HgoOR2FtZUJvYXJkX1R5cGUSDAoIR0JUX05PTkUQACobCgxUb3BpY19TdGF0",
          "dXMSCwoHVFNfTk9ORRAAKhoKClRvcGljX1R5cGUSDAoIVFBUX05PTkUQAGIG",
          "cHJvdG8z"));
    // The empty second argument means the file imports no other descriptor. The first array binds
    // the four enums in declaration order, and extensions are null. The message array has one slot
    // per top-level message in descriptor order, and a null slot binds no C# class. Each
    // property-name array follows field declaration order, and the inner arrays give one slot per
    // nested type. Worked index: four nulls come first, so User_Topic_Unit_Info is at position 4,
    // matching MessageTypes[4] in its Descriptor getter. Inserting or removing any slot shifts
    // every later index.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Project_Language_Type), typeof(global::GameBoard_Type), typeof(global::Topic_Status), typeof(global::Topic_Type), }, null, new pbr::GeneratedClrTypeInfo[] {
          null,
          null,
          null,
          null,
          new pbr::GeneratedClrTypeInfo(typeof(global::User_Topic_Unit_Info), global::User_Topic_Unit_Info.Parser, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::api.panel.v1.User_Topic_Info), global::api.panel.v1.User_Topic_Info.Parser, new[]{ "UserCreateTopicMap", "UserAttendTopicMap" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::api.panel.v1.GBLike_Info), global::api.panel.v1.GBLike_Info.Parser, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::GBAnswer), global::GBAnswer.Parser, new[]{ "AnswerUserId", "AnswerNickname", "GbScore", "ProjPath" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::GameBoard_New), global::GameBoard_New.Parser, new[]{ "GbName", "GbDescription", "GbScriptShow", "GbDownloadCount", "GbCreateId", "GbCreateTime", "GbSenceId", "GbLikeList", "GbAnswerList", "ProjPath", "GbCreaterNickname", "GbParameters", "GbAllowRepeatAnswer", "GbMaxAnswerId", "GbProjectLanguageType", "GbUpdateTime", "GbAttachInfoNew", "GbType", "GbUniqueId" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::Topic_Info), global::Topic_Info.Parser, new[]{ "TopicId", "TopicStatus", "TopicName", "TopicDescription", "TopicCreaterUserid", "TopicCreaterNickname", "TopicCfg", "TopicPrice", "TopicPublishTime", "TopicUpdateTime", "TopicAttendUserCount", "TopicProjectLanguageType", "TopicAttachInfo", "TopicLevel", "TopicType", "TopicDownloadCount" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMD_Modify_Unique_Attach_r_Parameters), global::CMD_Modify_Unique_Attach_r_Parameters.Parser, new[]{ "AttachUniqueId", "ModifyInfo" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMD_Modify_Unique_Attach_a_Parameters), global::CMD_Modify_Unique_Attach_a_Parameters.Parser, new[]{ "AttachUniqueId", "ModifyInfo" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMD_Del_Unique_Attach_r_Parameters), global::CMD_Del_Unique_Attach_r_Parameters.Parser, new[]{ "AttachUniqueId", "AttachIds" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMD_Del_Unique_Attach_a_Parameters), global::CMD_Del_Unique_Attach_a_Parameters.Parser, new[]{ "AttachUniqueId", "AttachIds" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMD_Add_Unique_Attach_r_Parameters), global::CMD_Add_Unique_Attach_r_Parameters.Parser, new[]{ "AttachUniqueId", "AddInfo" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMD_Add_Unique_Attach_a_Parameters), global::CMD_Add_Unique_Attach_a_Parameters.Parser, new[]{ "AttachUniqueId", "AddInfo" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::K8_Attach_Unit), global::K8_Attach_Unit.Parser, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::K8_Attach_Info), global::K8_Attach_Info.Parser, null, null, null, null),
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          new pbr::GeneratedClrTypeInfo(typeof(global::RalteVex.CMD_Set_Topic_Status_r_Parameters), global::RalteVex.CMD_Set_Topic_Status_r_Parameters.Parser, new[]{ "TopicId", "TopicStatus", "TopicPassword", "TopicPrice" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::RalteVex.CMD_Set_Topic_Status_a_Parameters), global::RalteVex.CMD_Set_Topic_Status_a_Parameters.Parser, new[]{ "TopicId", "TopicStatus", "TopicInfo" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::RalteVex.CMD_Buy_Topic_r_Parameters), global::RalteVex.CMD_Buy_Topic_r_Parameters.Parser, new[]{ "TopicId", "TopicPassword" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::RalteVex.CMD_Buy_Topic_a_Parameters), global::RalteVex.CMD_Buy_Topic_a_Parameters.Parser, new[]{ "TopicId" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::RalteVex.CMD_Get_Topic_Password_r_Parameters), global::RalteVex.CMD_Get_Topic_Password_r_Parameters.Parser, new[]{ "TopicId" }, null, null, null)
        }));
  }
  #endregion

}
#endregion Designer generated code
