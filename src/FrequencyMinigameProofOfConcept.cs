/*
 * Declares a serializable Unity component whose only method, Main, has an empty body.
 */
using UnityEngine;

[System.Serializable]
public class FrequencyMinigameProofOfConcept : MonoBehaviour
{

    public void Main() {
	}
}
