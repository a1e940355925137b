/*
 * Checks that the CharData and LabelData constructors keep their arguments.
 */
using UnityEngine;
using Xunit;

public class Tests {
	[Fact]
	public void CharacterKeepsNameAndConnections() {
		Vector2[] points = [new(0, 1), new(2, 3), new(4, 5)];
		var c = new CharData("a", points);
		Assert.Equal("a", c.name);
		// Same demands the very array passed in, not a copy.
		Assert.Same(points, c.connections);
	}

	[Fact]
	public void LabelKeepsTextTargetColorAndOffset() {
		var t = new Transform();
		var l = new LabelData("n", "Hi", t, new Color(1, 2, 3, 4), new Vector3(5, 6, 7));
		Assert.Equal("Hi", l.label);
		Assert.Same(t, l.target);
		// Components above 1 must come back unclamped.
		Assert.Equal(new Color(1, 2, 3, 4), l.color);
		Assert.Equal(new Vector3(5, 6, 7), l.offset);
	}
}
