/*
 * Checks that one Update mirrors the character across the plane on the faced axis, records the gap
 * as offset, and keeps the character's other two coordinates.
 */
using UnityEngine;
using Xunit;

public class ControProbeTests {
	[Theory]
	[InlineData(Direction.X, 3, 13, 2, 5)]
	[InlineData(Direction.Y, 8, 7, 18, 5)]
	[InlineData(Direction.Z, 5, 7, 2, 15)]
	public void UpdateMirrorsCharacterAcrossPlaneOnFacedAxis (Direction direction, float offset, float x, float y, float z) {
		var probe = new ControProbe { plane = new GameObject(), character = new GameObject(), directionFaced = direction };
		// On x, plane 10 minus character 7 gives offset 3, and 10 plus 3 places the probe at 13.
		probe.plane.transform.position = new Vector3(10, 10, 10);
		probe.character.transform.position = new Vector3(7, 2, 5);
		probe.Update();
		Assert.Equal(offset, probe.offset);
		Assert.Equal((x, y, z), (probe.transform.position.x, probe.transform.position.y, probe.transform.position.z));
	}
}
