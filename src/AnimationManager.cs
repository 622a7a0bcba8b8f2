using UnityEngine;
using System.Collections;

public class AnimationManager : MonoBehaviour
{
    private GameObject[] pendulums;

    private void Start()
    {
        // Tag lookup only finds active objects, so it must run before the pendulums are disabled
        // below.
        pendulums = GameObject.FindGameObjectsWithTag("Pendulum");

        //all pendulums must be tagged as Pendulum
        print("Pendulums: " + pendulums.Length);

        //initially disable all pendulums
        foreach (GameObject pendulum in pendulums)
        {
            pendulum.SetActive(false);
        }

        StartCoroutine(EnablePendulums(1.5f));
    }

    /// <summary>
    /// Enables all pendulums one by one on intervals of seconds
    /// </summary>
    private IEnumerator EnablePendulums(float seconds)
    {
        for (int i = 0; i < pendulums.Length; i++)
        {
            pendulums[i].SetActive(true);
            // Waiting after enabling shows the first pendulum at once, then one more every
            // interval.
            yield return new WaitForSeconds(seconds);
        }
    }
}
