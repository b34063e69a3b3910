/*
 * Shows a list of gameplay cheats when its button is pressed. The handler first runs the base ad
 * logic, then overwrites the text component that BaseCheat found with a fixed multiline string.
 * Each entry gives a description followed by Xbox, PlayStation and PC inputs, with blank lines
 * between entries.
 */
using UnityEngine;

public class GameplayCheat : BaseCheat
{
    void Start()
    {

    }

    void Update()
    {
        
    }

    /// <summary>
    /// The new modifier hides the base method rather than overriding it, so a call made through a
    /// BaseCheat reference runs only the ad logic and leaves the text unchanged.
    /// </summary>
    public new void CheatCodesButtonAction(Object sender)
    {
        // Runs before the assignment, so the ad is hidden and the next one shown before the list
        // appears.
        base.CheatCodesButtonAction(sender);

        // The assignment replaces whatever another cheat screen wrote, since all of them share the
        // CheatText object. The verbatim string starts with a line break, so the list opens with
        // an empty line. PC lines reading Coming soon! mark entries that have no typed code.
        text.text =
            @"
Special Ability Recharge
Recharge Michael, Trevor or Franklin's special ability 
XBOX: A A X RB LB A Right Left A
PLAYSTATION: X X Square R1 L1 X Right Left X
PC: POWERUP

Spawn a Parachute 
XBOX: Left Right LB LT RB RT RT Left Left Right LB
PLAYSTATION: Left Right L1 L2 R1 R2 R2 Left Left Right L1
PC: SKYDIVE

Bullets have an explosive impact
XBOX: Right X A Left RB RT Left Right Right LB LB LB
PLAYSTATION: Right Square X Left R1 R2 Left Right Right L1 L1 L1
PC: HIGHEX

Everything you shoot is set on fire
XBOX: LB RB X RB Left RT RB Left X Right LB LB
PLAYSTATION: L1 R1 Square R1 Left R2 R1 Left Square Right L1 L1
PC: INCENDIARY

Punches and kicks have an explosive impact
XBOX: Right Left A Y RB B B B LT
PLAYSTATION: Right Left X Triangle R1 Circle Circle Circle L2
PC: HOTHANDS

Slows down gameplay. Enter multiple times to make it slower
XBOX: Y Left Right Right X RT RB
PLAYSTATION: Triangle Left Right Right Square R2 R1
PC: SLOWMO

Aim in slow motion. Enter multiple times to make it slower
XBOX: X LT RB Y Left X LT Right A
PLAYSTATION: Square L2 R1 Triangle Left Square L2 Right X
PC: DEADEYE

Make Michael, Trevor or Franklin drunk
XBOX: Y Right Right Left Right X B Left
PLAYSTATION: Triangle Right Right Left Right Square Circle Left
PC: LIQUOR

Run faster than normal
XBOX: Y Left Right Right LT LB X
PLAYSTATION: Triangle Left Right Right L2 L1 Square
PC: CATCHME

Swim faster than normal
XBOX: Left Left LB Right Right RT Left LT Right
PLAYSTATION: Left Left L1 Right Right R2 Left L2 Right
PC: Coming soon!

Teleport to the sky (make sure you have a parachute!) 
XBOX: LB LT RB RT Left Right Left Right LB LT RB RT Left Right Left Right
PLAYSTATION: L1 L2 R1 R2 Left Right Left Right L1 L2 R1 R2 Left Right Left Right
PC: SKYFALL

Jump 10 times higher than normal
XBOX: LT LT X B B LT X X Left Right A
PLAYSTATION: L2 L2 Square Circle Circle L2 Square Square Left Right X
PC: Coming soon!

Experience light gravity
XBOX: Left Left LB RB LB Right Left LB Left
PLAYSTATION: Left Left L1 R1 L1 Right Left L1 Left
PC: FLOATER

Makes the car handling more like GTA IV
XBOX: Y RB RB Left RB LB RT LB
PLAYSTATION: Triangle R1 R1 Left R1 L1 R2 L1
PC: SNOWDAY

Enter multiple times to cycle through different weather types: extra sunny, clear, cloudy, smoggy, overcast, rainy, thundery, clearing, snowy 
XBOX: RT A LB LB LT LT LT X
PLAYSTATION: R2 X L1 L1 L2 L2 L2 Square
PC: MAKEITRAIN
";
    }
}
