// Plays the Unity scene and the button's clicks: a whole number argument is a hit, any other a click.
using System.Threading;
using UnityEngine;

new GameObject("showcaseAnimation");
var button = new ButtonShoot { joystick = new GameObject("joystick") };
foreach (var arg in args) {
	if (int.TryParse(arg, out var damage)) button.ApplyDamage(damage);
	else button.BtnControl(arg);
}
Debug.Log("is_shoot " + ButtonShoot.is_shoot);
SpinWait.SpinUntil(() => button.joystick.activeSelf, 5000);
Debug.Log("is_shoot " + ButtonShoot.is_shoot);
