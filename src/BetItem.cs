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
    
    public void setNum(int a)
    {
        txtNum.text = a.ToString();
        itemId = a.ToString();
        // Index from hnp: cores needs at least three sprites, slot 0 for zero, 1 for the listed
        // numbers, 2 for the rest.
        ficha.sprite = cores[hnp(a)];
    }
    
    private int hnp(int a)
    {
        if (a == 0)
        {
            return 0;
        }
        // Any value not zero and not listed, including negatives or above 36, falls to 2.
        if(a == 1 || a == 3 || a == 5 || a==7 || a==9 || a==12 || a==14 || a==16 || a==18 || a==19 || a==21 || a==23 || a==25 || a==27 || a==30 || a==32 || a==34 || a==36)
        {
            return 1;
        }
        else
        {
            return 2;
        }
    }

    void Start()
    {
        
    }

    void Update()
    {
        
    }
}
