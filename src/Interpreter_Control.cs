/*
 * Declares a session-name constant plus enums naming UI control kinds, participant roles, main
 * states and command kinds.
 */
using CMCCommon;
using NCommon;
using STMCommon;
using System;
using System.Windows.Forms;

namespace InterpretingControl
{
  public class Strings
  {
    public const string STSSessionName = "STSDelegates";
  }
}

namespace InterpretingControl
{
  /// <summary>
  /// Members have no explicit values, so None is zero and is the default, and inserting a member
  /// shifts the numbers after it.
  /// </summary>
  public enum ControlType
  {
    None,
    ButtonInterpreterPrev,
    ButtonInterpreterNext,
    BackgroundInterpreter,
    ImageOnAir,
    ButtonSpeak,
    Preset0,
    Preset1,
    Preset2,
    Preset3,
    ButtonRecord,
    ButtonMute,
  }

  /// <summary>
  /// Values are set explicitly, so reordering members leaves the serialized numbers unchanged.
  /// </summary>
  [Serializable]
  public enum Role
  {
    None = 0x00000000,
    Observer = 0x00000001,
    Delegate = 0x00000002,
    Interpreter = 0x00000003,
  }

  public enum MainState
  {
    Enabled,
    Disabled,
    Paused,
  }

  public enum CommandType
  {
    None,
    Disable,
    Enable,
    Pause,
  }
}
