// Does the engine's part: creates the scripts; each argument presses a button.
var ads = new NewBehaviourScript();
var level = new nextlevel();
foreach (var button in args)
{
    if (button == "ad") ads.ShowVideoAd();
    if (button == "restart") level.restart();
}
