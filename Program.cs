using UnityEngine;

//The engine's part: the menu's two buttons, then 10 seconds of the girls.
var menu = new AnalogBeats();
menu.Credit();
menu.MyWebsite();
var girlsAnim = new GirlsAnim();
girlsAnim.girls = new[] { new GameObject("Girl 1"), new GameObject("Girl 2") };
girlsAnim.animNames = args;
girlsAnim.Play(10f);
