/*
 * Shows an integer on a chip: setNum writes it to the label, keeps its text as itemId and picks
 * the chip sprite through indiceCor.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class BetItem : MonoBehaviour
{
    [SerializeField]
    public SpriteRenderer ficha;     
    [SerializeField]
    public Text txtNum;

    [SerializeField]
    public Sprite[] cores;

    [NonSerialized]
    public String itemId;
    
    public void setNum(int num)
    {
        txtNum.text = num.ToString();
        // itemId is set only here, so it stays null until setNum runs.
        itemId = num.ToString();
        // Index from indiceCor: cores needs at least three sprites, slot 0 for zero, 1 for the listed
        // numbers, 2 for the rest.
        ficha.sprite = cores[indiceCor(num)];
    }
    
    private int indiceCor(int num)
    {
        if (num == 0)
        {
            return 0;
        }
        // Example: 12 matches and gives 1, while 11 and any negative number give 2.
        if(num == 1 || num == 3 || num == 5 || num==7 || num==9 || num==12 || num==14 || num==16 || num==18 || num==19 || num==21 || num==23 || num==25 || num==27 || num==30 || num==32 || num==34 || num==36)
        {
            return 1;
        }
        else
        {
            return 2;
        }
    }

    /// <summary>
    /// Start and Update are empty, so the chip changes only when setNum is called.
    /// </summary>
    void Start()
    {
        
    }

    void Update()
    {
        
    }
}
