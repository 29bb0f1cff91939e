// Does the engine's part for one frame.
#:include src/*.cs
#:include stubs/*.cs
using UnityEngine;

GameObject player = new GameObject();
CharacterController controller = player.AddComponent<CharacterController>();
Animation playerAnimation = player.AddComponent<Animation>();
player.AddComponent<movie>().Update();
player.AddComponent<animation>().Update();
GameObject cup = new GameObject();
Animation cupAnimation = cup.AddComponent<Animation>();
cup.AddComponent<cup_idle>().Update();
Console.WriteLine($"player {playerAnimation.clip} {controller.velocity:0.##;-0.##;0}; cup {cupAnimation.clip}");
