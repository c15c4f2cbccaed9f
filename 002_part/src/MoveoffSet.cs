using UnityEngine;

public partial class MoveoffSet : MonoBehaviour
{
    void Start()
    {
        materialAtual = GetComponent<Renderer>().material;
    }
    void FixedUpdate()
    {
        offset = offset + 0.001f;
        // X offset equals accumulated steps times velocidade, so speed changes rescale position.
        materialAtual.SetTextureOffset("_MainTex", new Vector2(offset * velocidade, 0));
    }
}
