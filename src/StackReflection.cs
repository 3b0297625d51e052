/*
 * Builds the protobuf file descriptor for stack.proto once, from an embedded base64 serialized
 * descriptor, and links each message and enum in it to its generated C# type and parser. Message
 * classes such as SSoundManager get their own Descriptor by indexing into MessageTypes here, so
 * the order of the type info list below must match the message order in the encoded descriptor.
 * The file has no dependencies, because the dependency array passed in is empty. Reading
 * Descriptor from any message class first runs this class's static constructor, and that is how
 * the descriptor comes into existence.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>Holder for reflection information generated from stack.proto</summary>
public static class StackReflection {
  #region Descriptor
  /// <summary>File descriptor for stack.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The first access to this property runs the static constructor, so callers always get a fully
    // built descriptor, never null.
    get { return descriptor; }
  }
  /// <summary>
  /// This field is assigned only in the static constructor and is read-only for the rest of the
  /// program's life.
  /// </summary>
  static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs a static constructor once per application domain and does it under a lock. If
  /// it throws, for example because the embedded bytes fail to parse, later uses of this class
  /// throw TypeInitializationException.
  /// </summary>
  static StackReflection() {
    // The base64 chunks are joined and decoded into the serialized descriptor bytes. Next come the
    // two top-level enums, Save_VariableType and Save_GlobalVarOwner. Then 28 message entries
    // follow in descriptor order, with SSoundManager at index 0 and Stack.Save_ProjectData at
    // index 17. Each entry gives the class, its parser and its property names in field order, and
    // these names must match the generated properties. Save_ProjectData's three null nested
    // entries stand for the map fields DeclNodes, CallNodes and CallReturnNodes, whose entry types
    // have no class of their own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(
        global::System.Convert.FromBase64String(
            string.Concat(
      "CgtzdGFjay5wcm90byIeCg1TU291bmRNYW5hZ2VyEg0KBWl0ZW1zGAEgAygJ",
      "ImEKDVNhdmVfTm9kZURhdGESDwoHbm9kZV9pZBgBIAEoBRISCgpub2RlX2lu",
      "ZGV4GAIgASgFEhEKCW5vZGVfZGF0YRgDIAEoDBIYChBub2RlX3RlbXBsYXRl",
      "X2lkGAQgASgFIloKEFNhdmVfUGx1Z2luc0RhdGESEQoJcGx1Z2luX2lkGAEg",
      "ASgFEhkKEXBsdWdpbl90ZXh0X3ZhbHVlGAIgASgJEhgKEHBsdWdpbl9pbnRf",
      "dmFsdWUYAyABKAUimQEKEVNhdmVfTm9kZUJhc2VEYXRhEg0KBXBvc194GAEg",
      "ASgCEg0KBXBvc195GAIgASgCEhcKD2xhc3Rfbm9kZV9pbmRleBgDIAEoBRIX",
      "Cg9uZXh0X25vZGVfaW5kZXgYBCABKAUSJgoLcGx1Z2luX2xpc3QYBSADKAsy",
      "ES5TYXZlX1BsdWdpbnNEYXRhEgwKBHR5cGUYBiABKAUiVQoRU2F2ZV9GdW5j",
      "dGlvbk5vZGUSJQoJYmFzZV9kYXRhGAEgASgLMhIuU2F2ZV9Ob2RlQmFzZURh",
      "dGESGQoRcGFyZW50X25vZGVfaW5kZXgYAiABKAUiUwoPU2F2ZV9JbnNlcnRO",
      "b2RlEiUKCWJhc2VfZGF0YRgBIAEoCzISLlNhdmVfTm9kZUJhc2VEYXRhEhkK",
      "EXBhcmVudF9ub2RlX2luZGV4GAIgASgFIjYKDVNhdmVfU2xvdE5vZGUSJQoJ",
      "YmFzZV9kYXRhGAEgASgLMhIuU2F2ZV9Ob2RlQmFzZURhdGEiJwoNU2F2ZV9T",
      "dGVwRGF0YRIWCg5zdGVwX3N1Yl9pbmRleBgBIAEoBSJdCg1TYXZlX1N0ZXBO",
      "b2RlEiUKCWJhc2VfZGF0YRgBIAEoCzISLlNhdmVfTm9kZUJhc2VEYXRhEiUK",
      "DXN0ZXBfc3ViX2RhdGEYAiADKAsyDi5TYXZlX1N0ZXBEYXRhIi8KEVNhdmVf",
      "RnVuY3Rpb25QYXJ0EgwKBHR5cGUYASABKAUSDAoEbmFtZRgCIAEoCSJLChFT",
      "YXZlX0Z1bmN0aW9uRGVjbBITCgtmdW5jdGlvbl9pZBgBIAEoDBIhCgVwYXJ0",
      "cxgCIAMoCzISLlNhdmVfRnVuY3Rpb25QYXJ0IlMKFVNhdmVfRnVuY3Rpb25E",
      "ZWNsTm9kZRIlCgliYXNlX2RhdGEYASABKAsyEi5TYXZlX05vZGVCYXNlRGF0",
      "YRITCgtmdW5jdGlvbl9pZBgDIAEoDCJuChVTYXZlX0Z1bmN0aW9uQ2FsbE5v",
      "ZGUSJQoJYmFzZV9kYXRhGAEgASgLMhIuU2F2ZV9Ob2RlQmFzZURhdGESGQoR",
      "cGFyZW50X25vZGVfaW5kZXgYAiABKAUSEwoLZnVuY3Rpb25faWQYAyABKAwi",
      "bQoUU2F2ZV9GdW5jdGlvbkFyZ05vZGUSJQoJYmFzZV9kYXRhGAEgASgLMhIu",
      "U2F2ZV9Ob2RlQmFzZURhdGESGQoRcGFyZW50X25vZGVfaW5kZXgYAiABKAUS",
      "EwoLZnVuY3Rpb25faWQYAyABKAwikQIKDVNhdmVfVmFyaWFibGUSKQoNdmFy",
      "aWFibGVfdHlwZRgBIAEoDjISLlNhdmVfVmFyaWFibGVUeXBlEhQKDHZhcmlh",
      "YmxlX2tleRgCIAEoCRIUCgx2YXJpYWJsZV92YXIYAyABKAkSFQoNdmFyaWFi",
      "bGVfbGlzdBgEIAMoCRIWCg52YXJpYWJsZV9zdGFjaxgFIAMoCRIWCg52YXJp",
      "YWJsZV9xdWV1ZRgGIAMoCRIyChRvbGRfZ2xvYmFsX3Zhcl9vd25lchgHIAEo",
      "DjIULlNhdmVfR2xvYmFsVmFyT3duZXISLgoQZ2xvYmFsX3Zhcl9vd25lchgI",
      "IAEoDjIULlNhdmVfR2xvYmFsVmFyT3duZXIiLgoVU2F2ZV9NZXNzYWdlRXh0",
      "cmFEYXRhEhUKDXJvYm90X2luZGljZXMYASADKAUiJAoMU2F2ZV9WZWN0b3Iy",
      "EgkKAXgYASABKAISCQoBeRgCIAEoAiLoBgoQU2F2ZV9Qcm9qZWN0RGF0YRIT",
      "Cgtzb3VuZF9zdGF0ZRgBIAEoCBIRCglzdG9wX21vZGUYAiABKAUSEwoLYmxv",
      "Y2tfbGV2ZWwYAyABKAUSEgoKbm9kZV9pbmRleBgEIAEoBRITCgtwYW5lbF9z",
      "Y2FsZRgFIAEoAhITCgtwYW5lbF9wb3NfeBgGIAEoAhITCgtwYW5lbF9wb3Nf",
      "eRgHIAEoAhITCgtwYW5lbF9wb3NfehgIIAEoAhIhCglub2RlX2xpc3QYCSAD",
      "KAsyDi5TYXZlX05vZGVEYXRhEicKD2xvY2FsX3ZhcmlhYmxlcxgKIAMoCzIO",
      "LlNhdmVfVmFyaWFibGUSFgoObG9jYWxfbWVzc2FnZXMYCyADKAkSKAoQZ2xv",
      "YmFsX3ZhcmlhYmxlcxgMIAMoCzIOLlNhdmVfVmFyaWFibGUSFwoPZ2xvYmFs",
      "X21lc3NhZ2VzGA0gAygJEjgKGGxvY2FsX21lc3NhZ2VfZXh0cmFfZGF0YRgO",
      "IAMoCzIWLlNhdmVfTWVzc2FnZUV4dHJhRGF0YRI5ChlnbG9iYWxfbWVzc2Fn",
      "ZV9leHRyYV9kYXRhGA8gAygLMhYuU2F2ZV9NZXNzYWdlRXh0cmFEYXRhEiAK",
      "CXBhbmVsX3BvcxgQIAEoCzINLlNhdmVfVmVjdG9yMhImCgpmdW5jX2RlY2xz",
      "GBEgAygLMhIuU2F2ZV9GdW5jdGlvbkRlY2wSNAoKZGVjbF9ub2RlcxgSIAMo",
      "CzIgLlNhdmVfUHJvamVjdERhdGEuRGVjbE5vZGVzRW50cnkSNAoKY2FsbF9u",
      "b2RlcxgTIAMoCzIgLlNhdmVfUHJvamVjdERhdGEuQ2FsbE5vZGVzRW50cnkS",
      "QQoRY2FsbF9yZXR1cm5fbm9kZXMYFCADKAsyJi5TYXZlX1Byb2plY3REYXRh",
      "LkNhbGxSZXR1cm5Ob2Rlc0VudHJ5GjAKDkRlY2xOb2Rlc0VudHJ5EgsKA2tl",
      "eRgBIAEoBRINCgV2YWx1ZRgCIAEoBToCOAEaMAoOQ2FsbE5vZGVzRW50cnkS",
      "CwoDa2V5GAEgASgFEg0KBXZhbHVlGAIgASgFOgI4ARo2ChRDYWxsUmV0dXJu",
      "Tm9kZXNFbnRyeRILCgNrZXkYASABKAUSDQoFdmFsdWUYAiABKAU6AjgBIn4K",
      "FVNhdmVfTGVhdmVNZXNzYWdlTm9kZRIPCgd1c2VyX2lkGAEgASgNEhEKCXVz",
      "ZXJfbmFtZRgCIAEoCRIQCghtc2dfdHlwZRgDIAEoBRIWCg50ZXh0X3R5cGVf",
      "ZGF0YRgEIAEoCRIXCg92b2ljZV90eXBlX2RhdGEYBSABKA0iVwoVU2F2ZV9M",
      "ZWF2ZU1lc3NhZ2VEYXRhEg8KB21zZ19rZXkYASABKAkSLQoNbXNnX25vZGVf",
      "bGlzdBgCIAMoCzIWLlNhdmVfTGVhdmVNZXNzYWdlTm9kZSJFChlTYXZlX0xl",
      "YXZlTWVzc2FnZURhdGFfQWxsEigKCG1zZ19saXN0GAEgAygLMhYuU2F2ZV9M",
      "ZWF2ZU1lc3NhZ2VEYXRhIi8KDFNhdmVfVmVjdG9yMxIJCgF4GAEgASgCEgkK",
      "AXkYAiABKAISCQoBehgDIAEoAiKnAQoUU2F2ZV9HYW1lYm9hcmRPYmplY3QS",
      "DAoEbmFtZRgBIAEoCRIQCghhc3NldF9pZBgCIAEoBRIfCghwb3NpdGlvbhgD",
      "IAEoCzINLlNhdmVfVmVjdG9yMxIPCgdvbGRfcm90GAQgASgCEhwKBXNjYWxl",
      "GAUgASgLMg0uU2F2ZV9WZWN0b3IzEh8KCHJvdGF0aW9uGAYgASgLMg0uU2F2",
      "ZV9WZWN0b3IzIkoKHVNhdmVfR2FtZWJvYXJkT2JqZWN0QXNzZXRJbmZvEhAK",
      "CGFzc2V0X2lkGAEgASgFEhcKD25leHRfb2JqZWN0X251bRgCIAEoBSJ4ChNT",
      "YXZlX0dhbWVib2FyZFJvYm90EgkKAXgYASABKAISCQoBeRgCIAEoAhIQCghy",
      "b3RhdGlvbhgDIAEoAhIQCghjb2xvcl9pZBgEIAEoBRIJCgF6GAUgASgCEhwK",
      "BXNjYWxlGAYgASgLMg0uU2F2ZV9WZWN0b3IzIlwKF1NhdmVfR2FtZWJvYXJk",
      "Q29kZUdyb3VwEhQKDHByb2plY3RfcGF0aBgBIAEoCRIVCg1yb2JvdF9pbmRp",
      "Y2VzGAIgAygFEhQKDHByb2plY3RfbmFtZRgDIAEoCSK9AgoOU2F2ZV9HYW1l",
      "Ym9hcmQSDwoHdmVyc2lvbhgBIAEoBRIQCgh0aGVtZV9pZBgCIAEoBRIdChVz",
      "b3VyY2VfY29kZV9hdmFpbGFibGUYAyABKAgSJAoGcm9ib3RzGAQgAygLMhQu",
      "U2F2ZV9HYW1lYm9hcmRSb2JvdBIyChB2aXN1YWxDb2RlR3JvdXBzGAUgAygL",
      "MhguU2F2ZV9HYW1lYm9hcmRDb2RlR3JvdXASMgoQcHl0aG9uQ29kZUdyb3Vw",
      "cxgGIAMoCzIYLlNhdmVfR2FtZWJvYXJkQ29kZUdyb3VwEiYKB29iamVjdHMY",
      "ByADKAsyFS5TYXZlX0dhbWVib2FyZE9iamVjdBIzCgthc3NldHNfaW5mbxgI",
      "IAMoCzIeLlNhdmVfR2FtZWJvYXJkT2JqZWN0QXNzZXRJbmZvIlsKEFNhdmVf",
      "Q29kZVNlc3Npb24SGQoRd29ya2luZ19kaXJlY3RvcnkYASABKAkSDAoEbmFt",
      "ZRgCIAEoCRIMCgRjb2RlGAMgASgMEhAKCG1lc3NhZ2VzGAQgASgMKlUKEVNh",
      "dmVfVmFyaWFibGVUeXBlEhEKDVZhcmlhYmVsX1R5cGUQABINCglMaXN0X1R5",
      "cGUQARIOCgpTdGFja19UeXBlEAISDgoKUXVldWVfVHlwZRADKk4KE1NhdmVf",
      "R2xvYmFsVmFyT3duZXISDQoJR2FtZWJvYXJkEAASCQoFUm9ib3QQARIHCgNB",
      "bGwQAhIUCgdJbnZhbGlkEP///////////wFiBnByb3RvMw==")),
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Save_VariableType), typeof(global::Save_GlobalVarOwner), }, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::SSoundManager), global::SSoundManager.Parser, new[]{ "Items" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_NodeData), global::Save_NodeData.Parser, new[]{ "NodeId", "NodeIndex", "NodeData", "NodeTemplateId" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_PluginsData), global::Save_PluginsData.Parser, new[]{ "PluginId", "PluginTextValue", "PluginIntValue" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_NodeBaseData), global::Save_NodeBaseData.Parser, new[]{ "PosX", "PosY", "LastNodeIndex", "NextNodeIndex", "PluginList", "Type" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_FunctionNode), global::Save_FunctionNode.Parser, new[]{ "BaseData", "ParentNodeIndex" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_InsertNode), global::Save_InsertNode.Parser, new[]{ "BaseData", "ParentNodeIndex" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_SlotNode), global::Save_SlotNode.Parser, new[]{ "BaseData" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_StepData), global::Save_StepData.Parser, new[]{ "StepSubIndex" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_StepNode), global::Save_StepNode.Parser, new[]{ "BaseData", "StepSubData" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_FunctionPart), global::Save_FunctionPart.Parser, new[]{ "Type", "Name" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_FunctionDecl), global::Save_FunctionDecl.Parser, new[]{ "FunctionId", "Parts" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_FunctionDeclNode), global::Save_FunctionDeclNode.Parser, new[]{ "BaseData", "FunctionId" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_FunctionCallNode), global::Save_FunctionCallNode.Parser, new[]{ "BaseData", "ParentNodeIndex", "FunctionId" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_FunctionArgNode), global::Save_FunctionArgNode.Parser, new[]{ "BaseData", "ParentNodeIndex", "FunctionId" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_Variable), global::Save_Variable.Parser, new[]{ "VariableType", "VariableKey", "VariableVar", "VariableList", "VariableStack", "VariableQueue", "OldGlobalVarOwner", "GlobalVarOwner" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_MessageExtraData), global::Save_MessageExtraData.Parser, new[]{ "RobotIndices" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_Vector2), global::Save_Vector2.Parser, new[]{ "X", "Y" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Stack.Save_ProjectData), global::Stack.Save_ProjectData.Parser, new[]{ "SoundState", "StopMode", "BlockLevel", "NodeIndex", "PanelScale", "PanelPosX", "PanelPosY", "PanelPosZ", "NodeList", "LocalVariables", "LocalMessages", "GlobalVariables", "GlobalMessages", "LocalMessageExtraData", "GlobalMessageExtraData", "PanelPos", "FuncDecls", "DeclNodes", "CallNodes", "CallReturnNodes" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_LeaveMessageNode), global::Save_LeaveMessageNode.Parser, new[]{ "UserId", "UserName", "MsgType", "TextTypeData", "VoiceTypeData" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_LeaveMessageData), global::Save_LeaveMessageData.Parser, new[]{ "MsgKey", "MsgNodeList" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_LeaveMessageData_All), global::Save_LeaveMessageData_All.Parser, new[]{ "MsgList" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_Vector3), global::Save_Vector3.Parser, new[]{ "X", "Y", "Z" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_GameboardObject), global::Save_GameboardObject.Parser, new[]{ "Name", "AssetId", "Position", "OldRot", "Scale", "Rotation" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_GameboardObjectAssetInfo), global::Save_GameboardObjectAssetInfo.Parser, new[]{ "AssetId", "NextObjectNum" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_GameboardRobot), global::Save_GameboardRobot.Parser, new[]{ "X", "Y", "Rotation", "ColorId", "Z", "Scale" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_GameboardCodeGroup), global::Save_GameboardCodeGroup.Parser, new[]{ "ProjectPath", "RobotIndices", "ProjectName" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_Gameboard), global::Save_Gameboard.Parser, new[]{ "Version", "ThemeId", "SourceCodeAvailable", "Robots", "VisualCodeGroups", "PythonCodeGroups", "Objects", "AssetsInfo" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Save_CodeSession), global::Save_CodeSession.Parser, new[]{ "WorkingDirectory", "Name", "Code", "Messages" }, null, null, null)
        }));
  }
  #endregion

}
#endregion Designer generated code
