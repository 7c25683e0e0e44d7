// Plays Unity's part for the scripts in src/: creates and wires the components as a scene would,
// enables the panel, then passes on the clicks and events typed on standard input, one a line.
using System;
using Quamenix;
using UnityEngine;
using UnityEngine.UI;

var chip = new BetItem { ficha = new SpriteRenderer(), txtNum = new Text(),
    cores = new[] { new Sprite { name = "green" }, new Sprite { name = "red" }, new Sprite { name = "black" } } };
var panel = new CfgAutoGen { todas = new Toggle(), txtQntBolasExtras = new Text(),
    maxExtras = int.Parse(args[0]), qntExtras = int.Parse(args[1]) };
panel.todas.onValueChanged += panel.togleMax;
panel.SendMessage("OnEnable");
var anim = new AnimCallBack();
void ShowPanel() => Console.WriteLine($"extras: {panel.txtQntBolasExtras.text} todas: {(panel.todas.isOn ? "on" : "off")}");
ShowPanel();

string line;
while ((line = Console.ReadLine()) != null)
{
    var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    var command = words.Length > 0 ? words[0] : "";
    if (command == "bet" && words.Length == 2 && int.TryParse(words[1], out var n))
    {
        chip.setNum(n);
        Console.WriteLine($"chip: {chip.txtNum.text} id: {chip.itemId} sprite: {chip.ficha.sprite.name}");
    }
    else if (command == "+") { panel.cUp(); ShowPanel(); }
    else if (command == "-") { panel.cDn(); ShowPanel(); }
    else if (command == "todas") { panel.todas.isOn = !panel.todas.isOn; ShowPanel(); }
    else if (command == "anim") anim.SetEndCallBack(() => Console.WriteLine("animation ended"));
    else if (command == "end") anim.EndCallBack();
}
