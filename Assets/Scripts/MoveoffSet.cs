using UnityEngine;

public class MoveoffSet : MonoBehaviour
{
    Material materialAtual;
    float offset;
    // Set in the Inspector.
    public float velocidade;

    void Start()
    {
        // Renderer.material gives this object its own material instance, so other renderers
        // sharing the material don't scroll.
        materialAtual = GetComponent<Renderer>().material;
    }
    void FixedUpdate()
    {
        // After 100 fixed steps offset is 0.1, and with velocidade 2 the texture shifts 0.2
        // horizontally.
        offset = offset + 0.001f;
        materialAtual.SetTextureOffset("_MainTex", new Vector2(offset * velocidade, 0));
    }
}
