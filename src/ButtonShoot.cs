using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class ButtonShoot : MonoBehaviour {
    public GameObject archer;
    public GameObject joystick;
	/// <summary>
	/// Static, so shared across every ButtonShoot instance.
	/// </summary>
	public static bool is_shoot;
	int shots;

	void Start () {
	
	}

	// Update is called once per frame
	void Update () {
	
	}

  public void ApplyDamage(int damage){
    Debug.Log(damage);
  }

	public void BtnControl(string status){

		if (status == "attack") {
			is_shoot = true;
			shots++;
      // SendMessage fails with an error if no receiver has a "shooting" method.
      GameObject.Find("showcaseAnimation").SendMessage("shooting", true);
			joystick.SetActive (false);
			StartCoroutine (shooting_false ());
		}
	}


	IEnumerator shooting_false(){
		// Clears the flag and re-shows the joystick 2.5 seconds after the last attack.
		yield return new WaitForSeconds (2.5f);
		if (--shots > 0) yield break;
    GameObject.Find("showcaseAnimation").SendMessage("shooting", false);
		is_shoot = false;
		joystick.SetActive (true);
	}



}
