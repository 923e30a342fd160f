/*
 * Checks that integers 0 to 3 cast to the four Role members, that three enums default to their
 * expected zero members, and that the session name is fixed.
 */
using InterpretingControl;
using Xunit;

public class Tests
{
  [Fact]
  public void StoredRolesReadBack()
  {
    Assert.Equal(Role.None, (Role)0);
    Assert.Equal(Role.Observer, (Role)1);
    Assert.Equal(Role.Delegate, (Role)2);
    Assert.Equal(Role.Interpreter, (Role)3);
  }

  [Fact]
  public void DefaultsAreUnset()
  {
    Assert.Equal(CommandType.None, default(CommandType));
    Assert.Equal(ControlType.None, default(ControlType));
    // MainState's zero value is Enabled rather than a None member, so an unset state reads as
    // enabled.
    Assert.Equal(MainState.Enabled, default(MainState));
  }

  [Fact]
  public void SessionName()
  {
    Assert.Equal("STSDelegates", Strings.STSSessionName);
  }
}
