/*
 * Writes a list of player-behaviour codes into the shared text after the base ad handling, with
 * each code a typed word followed by a dash and its effect.
 */
using UnityEngine;

public class PoliceCheat : BaseCheat
{
    void Start()
    {

    }

    void Update()
    {

    }

    public new void CheatCodesButtonAction(Object sender)
    {
        base.CheatCodesButtonAction(sender);

        text.text =
            @"
ONSPEED — Tommy moves faster.

BOOOOOORING — Tommy goes slower.

FANNYMAGNET — all women like you.

ICANTTAKEITANYMORE — suicide.

SEAWAYS — code for a ride on the water.

NOBODYLIKESME — people hate you.

CERTAINDEATH — makes you smoke a cigarette.
";
    }
}
