using System.Collections.Generic;
using Quamenix;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void BetChipShowsNumberAndColour()
    {
        var cores = new[] { new Sprite(), new Sprite(), new Sprite() };
        var chip = new BetItem { ficha = new SpriteRenderer(), txtNum = new Text(), cores = cores };
        chip.setNum(0);
        Assert.Same(cores[0], chip.ficha.sprite);
        chip.setNum(7);
        Assert.Same(cores[1], chip.ficha.sprite);
        chip.setNum(8);
        Assert.Same(cores[2], chip.ficha.sprite);
        Assert.Equal("8", chip.txtNum.text);
        Assert.Equal("8", chip.itemId);
    }

    static CfgAutoGen Panel(int max, int count)
    {
        var panel = new CfgAutoGen { todas = new Toggle(), txtQntBolasExtras = new Text(), maxExtras = max, qntExtras = count };
        panel.todas.onValueChanged += panel.togleMax;
        panel.SendMessage("OnEnable");
        return panel;
    }

    [Fact]
    public void PanelSwitchSetsMaximumAndDownButtonLeavesIt()
    {
        var panel = Panel(5, 2);
        Assert.Equal("2", panel.txtQntBolasExtras.text);
        panel.todas.isOn = true;
        Assert.Equal("5", panel.txtQntBolasExtras.text);
        panel.cDn();
        Assert.Equal("4", panel.txtQntBolasExtras.text);
        Assert.Equal(4, panel.qntExtras);
        // Starting from the maximum of 5, the down button left 4 and turned the switch back off.
        Assert.False(panel.todas.isOn);
    }

    [Fact]
    public void PanelSwitchActsAfterButtonsThatLeftItOff()
    {
        var panel = Panel(5, 2);
        panel.cDn();
        panel.todas.isOn = true;
        Assert.Equal("5", panel.txtQntBolasExtras.text);
        panel = Panel(5, 2);
        panel.cUp();
        panel.todas.isOn = true;
        Assert.Equal("5", panel.txtQntBolasExtras.text);
    }

    [Fact]
    public void AnimationEndRunsTheGivenActionOnly()
    {
        var anim = new AnimCallBack();
        // Ending before any action is set must not throw, and the count of 1 shows that only the
        // action set afterwards runs.
        anim.EndCallBack();
        var ended = 0;
        anim.SetEndCallBack(() => ended++);
        anim.EndCallBack();
        Assert.Equal(1, ended);
    }

    [Fact]
    public void BetEntryFindsKeyByPedraCreditosAndId()
    {
        var bets = new Dictionary<MeladoP3, int> { [new MeladoP3 { pedra = 1, creditos = 2, id = 3, numero = 4 }] = 10 };
        // A key that differs only in numero still matches, but a different id does not.
        Assert.True(bets.ContainsKey(new MeladoP3 { pedra = 1, creditos = 2, id = 3, numero = 9 }));
        Assert.False(bets.ContainsKey(new MeladoP3 { pedra = 1, creditos = 2, id = 4, numero = 4 }));
    }
}
