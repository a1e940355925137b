using UnityEngine;

//Defines character data
[System.Serializable]
public class CharData {

	/// <summary>
	/// Unity serializes this public field and shows it in the inspector, unlike LabelData.name.
	/// </summary>
	public string name;
	
	//by default, characters have no connections.
	public Vector2[] connections = new Vector2[0];
	
	//The width of the character, for typesetting
	public int characterWidth;
	
	//Constructor
	public CharData(string _name, Vector2[] _connections) {
		name = _name;		
		// Replaces the empty default array, so passing null leaves connections null rather than
		// empty; callers reading it must expect that.
		connections = _connections;
	}
}

//Defines label data
[System.Serializable]
public class LabelData {
	
	//contains name, hidden in inspector to reduce noise
	[HideInInspector]
	public string name;
	
	//the TEXT to display as a label
	public string label;
	
	//the TARGET object to follow
	public Transform target;
	
	//the POSITION OFFSET from the target object
	public Vector3 offset;
	
	//the COLOR of the label
	public Color color;
	
	//Constructor
	public LabelData(string _name, string _label, Transform _target, Color _color, Vector3 _offset) {
		name = _name;
		label = _label;
		target = _target;
		// Parameters arrive as colour before offset, so callers must pass them in that order.
		offset = _offset;
		color = _color;
	}
}
