public partial class CubeControlScript
    : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Uniform scale for all three axes, starting at 1; held keys change it by 0.1 per frame, with
    /// no clamp.
    /// </summary>
    float itemScale;
    public CubeControlScript() {
        itemScale = 1f;
    }

    void Start()
    {
    }

    void Update()
    {
        // Axis values lie in -1..1, so this moves at most 0.5 local units per frame.
        transform.Translate(
            UnityEngine.Input.GetAxis("Horizontal") * 0.5f, 
            0f, 
            UnityEngine.Input.GetAxis("Vertical") * 0.5f
        );
        transform.Rotate(
            UnityEngine.Input.GetAxis("Mouse Y") * 3f, 
            -UnityEngine.Input.GetAxis("Mouse X") * 3f, 
            0f
        );
        // N is checked first, so it wins when both keys are held.
        if (UnityEngine.Input.GetKey(UnityEngine.KeyCode.N))
        {
            itemScale -= 0.1f;
        } 
        else if (UnityEngine.Input.GetKey(UnityEngine.KeyCode.M))
        {
            itemScale += 0.1f;
        }
        // Rewritten every frame from itemScale, replacing any scale set elsewhere.
        transform.localScale = new UnityEngine.Vector3(
            itemScale, 
            itemScale, 
            itemScale
        );
    }
}
