/*
 * Renders this object's Camera with replacementShader, chosen per object by RenderType tag, and
 * sets global _Factor from falloffFactor.
 */
using UnityEngine;

[System.Serializable]
public class SetReplacementShader : MonoBehaviour
{
    public float falloffFactor = 0.1f;
    public Shader replacementShader;

    public void Start()
    {
        Shader.SetGlobalFloat("_Factor", falloffFactor);
        GetComponent<Camera>().SetReplacementShader(replacementShader, "RenderType");
    }

    public void Update()
    {
        // Repeated each frame so runtime changes to falloffFactor reach shaders.
        Shader.SetGlobalFloat("_Factor", falloffFactor);
    }

    public void Main()
    {
    }
}
