/*
 * Checks that the Dialogs constructor stores its six arguments in its fields, in parameter order.
 */
using DataTypes;
using Xunit;

public class DialogsTests
{
	[Fact]
	public void ConstructorKeepsEachValueInItsField()
	{
		Dialogs line = new Dialogs("ho1", "intro", "girl", "owl", "Hello", "left");
		Assert.Equal(new[] { "ho1", "intro", "girl", "owl", "Hello", "left" },
			new[] { line.scene, line._event, line.left_avatar, line.right_avatar, line.talk, line.active });
	}
}
