/*
 * Fills the shared cheat text with skin-change codes after running the base ad handling, and each
 * entry pairs a typed code with its effect.
 */
using UnityEngine;

public class HealthCheat : BaseCheat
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

        // Doubled quotes inside the verbatim string print as single quotation marks.
        text.text =
            @"
STILLLIKEDRESSINGUP - code on the cyclic change of 
skin players with any of peds.

LOOKLIKELANCE — skin lance.

MYSONISALAWYER — skin lawyer.

ILOOKLIKEHILARY — skin Hilary.

ROCKANDROLLMAN — skin Rock'n'Roll man.

ONEARMEDBANDIT — skin ""one-armed bandit"".

IDONTHAVETHEMONEYSONNY — skin mafia.

FOXYLITTLETHING — skin mafia daughter.

WELOVEOURDICK — skin ""Scotsman"".
";
    }
}
