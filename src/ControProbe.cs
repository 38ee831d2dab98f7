/*
 * Each frame, moves this object to the mirror image of the character across the plane along one
 * chosen axis. The other two coordinates are copied from the character.
 */
using UnityEngine;

[System.Serializable]
public class ControProbe : MonoBehaviour {
	public GameObject plane;
	public GameObject character;
	/// <summary>
	/// Signed distance from the character to the plane on the chosen axis; it is recomputed every
	/// frame, so values set in the inspector are overwritten.
	/// </summary>
	public float offset;
	public Direction directionFaced;
	
	public virtual void Update () {
		Vector3 position;
		
		if (directionFaced == Direction.X)
		{
			// Example: plane x = 5 and character x = 3 give offset 2, so this object goes to x =
			// 7.
			offset = plane.transform.position.x - character.transform.position.x;
			// The position is copied, changed and assigned back because Vector3 is a struct and
			// one component of transform.position cannot be set directly.
			position = this.transform.position;
			position.x = plane.transform.position.x + offset;
			this.transform.position = position;
			position = this.transform.position;
			position.y = character.transform.position.y;
			this.transform.position = position;
			position = this.transform.position;
			position.z = character.transform.position.z;
			this.transform.position = position;
		}
		
		// The three checks compare against different enum values, so at most one branch runs per
		// frame.
		if (directionFaced == Direction.Y)
		{
			offset = plane.transform.position.y - character.transform.position.y;
			position = this.transform.position;
			position.x = character.transform.position.x;
			this.transform.position = position;
			position = this.transform.position;
			position.y = plane.transform.position.y + offset;
			this.transform.position = position;
			position = this.transform.position;
			position.z = character.transform.position.z;
			this.transform.position = position;
		}
		
		if (directionFaced == Direction.Z)
		{
			offset = plane.transform.position.z - character.transform.position.z;
			position = this.transform.position;
			position.x = character.transform.position.x;
			this.transform.position = position;
			position = this.transform.position;
			position.y = character.transform.position.y;
			this.transform.position = position;
			position = this.transform.position;
			position.z = plane.transform.position.z + offset;
			this.transform.position = position;
		}
	}
	
	public virtual void Main () {
	}
}

[System.Serializable]
public enum Direction {
	X,
	Y,
	Z,
}
