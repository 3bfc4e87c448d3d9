using UnityEngine;

/// <summary>
/// Both messages are empty, so this component adds no behaviour.
/// </summary>
public class RCCCockpitCamera : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
}
