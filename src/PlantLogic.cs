/*
 * Shows tut1 for 11 seconds, then tut2 for 11 seconds, then the title with both audio sources
 * playing, and quits the application 100 seconds later.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class PlantLogic : MonoBehaviour {

  public GameObject tut1;
  public GameObject tut2;
  public GameObject title;
  public AudioSource audio;
  public AudioSource compliments;

  /// <summary>
  /// Awake runs before Start, so only tut1 is visible when the timer begins.
  /// </summary>
  void Awake() {
    tut1.active = true;
    tut2.active = false;
    title.active = false;
  }
  void Start()
  {
    StartCoroutine(RunPlantGame());
  }

  IEnumerator RunPlantGame() {
    yield return new WaitForSeconds(11);
    tut1.active = false;
    tut2.active = true;
    yield return new WaitForSeconds(11);
    tut2.active = false;
    title.active = true;
    audio.Play();
    compliments.Play();
    // Total time from Start to quit is 11 + 11 + 100 = 122 seconds.
    yield return new WaitForSeconds(100);
    Application.Quit();
    yield return null;
  }

}
