/*
 * Shows health, invincibility, weapons and wanted-level cheats, writing them into the shared text
 * after BaseCheat hides and shows ads.
 */
using UnityEngine;

public class WeaponsCheat : BaseCheat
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

        // Entries follow the description, Xbox, PlayStation, PC layout. The two wanted-level codes
        // share their first four inputs and differ only in the order of the directional presses
        // that follow.
        text.text =
            @"
Refill your health and armor 
XBOX: B LB Y RT A X B Right X LB LB LB
PLAYSTATION: Circle L1 Triangle R2 X Square Circle Right Square L1 L1 L1
PC: TURTLE

Player becomes invincible for 5 minutes. Doesn't affect vehicles.
XBOX: Right A Right Left Right RB Right Left A Y
PLAYSTATION: Right X Right Left Right R1 Right Right X Triangle
PC: PAINKILLER

Give weapons and ammunition 
XBOX: Y RT Left LB A Right Y Down X LB LB LB
PLAYSTATION: Triangle R2 Left L1 X Right Triangle Down Square L1 L1 L1
PC: Coming soon!

Increase wanted level by 1 star 
XBOX: RB RB B RT Left Right Left Right Left Right
PLAYSTATION: R1 R1 Circle R2 Left Right Left Right Left Right
PC: FUGITIVE

Decrease wanted level by 1 star 
XBOX: RB RB B RT Right Left Right Left Right Left
PLAYSTATION: R1 R1 Circle R2 Right Left Right Left Right Left
PC: LAWYERUP
";
    }
}
