using UnityEngine;

/// <summary>
/// Base of the scene scripts that Unity attaches to a scene's GameObject.
/// </summary>
public class BaseScene : MonoBehaviour
{
}
