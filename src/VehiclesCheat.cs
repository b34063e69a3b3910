/*
 * Lists vehicle-spawning cheats for its button. As with the other cheat screens, the handler runs
 * BaseCheat's ad logic and then replaces the shared text wholesale with one verbatim string, so
 * only the most recently pressed list stays visible.
 */
using UnityEngine;

public class VehiclesCheat : BaseCheat
{
    void Start()
    {

    }

    void Update()
    {

    }

    /// <summary>
    /// Declared with new, so it is reached only through a VehiclesCheat reference, while a
    /// BaseCheat reference runs the base handler alone.
    /// </summary>
    public new void CheatCodesButtonAction(Object sender)
    {
        base.CheatCodesButtonAction(sender);

        // Unlike the sibling lists, this string starts directly on its first entry with no leading
        // blank line. Most entries give Xbox, PlayStation and PC inputs. The last three label the
        // console lines PS3 and read Not available, leaving only a PC code, and their descriptions
        // name the unlock condition.
        text.text =
            @"Spawn a Buzzard helicopter with guns and rockets
XBOX: B B LB B B B LB LT RB Y B Y
PLAYSTATION: Circle Circle L1 Circle Circle Circle L1 L2 R1 Triangle Circle Triangle
PC: BUZZOFF

Spawn a BMX bicycle
XBOX: Left Left Right Right Left Right X B Y RB RT
PLAYSTATION: Left Left Right Right Left Right Square Circle Triangle R1 R2
PC: BANDIT

Spawn a Caddy
XBOX: B LB Left RB LT A RB LB B A
PLAYSTATION: Circle L1 Left R1 L2 X R2 L1 Circle X
PC: Coming soon!

Spawn a Comet
XBOX: RB B RT Right LB LT A A X RB
PLAYSTATION: R1 Circle R2 Right L1 L2 X X Square R1
PC: COMET

Spawn a Duster airplane
XBOX: Right Left RB RB RB Left Y Y A B LB LB
PLAYSTATION: Right Left R1 R1 R1 Left Triangle Triangle X Circle L1 L1
PC: Coming soon!

Spawn a PCJ motorcycle 
XBOX: RB Right Left Right RT Left Right X Right LT LB LB
PLAYSTATION: R1 Right Left Right R2 Left Right Square Right L2 L1 L1
PC: ROCKET

Spawn a Rapid GT 
XBOX: RT LB B Right LB RB Right Left B RT
PLAYSTATION: R2 L1 Circle Right L1 R1 Right Left Circle R2
PC: RAPIDGT

Spawn a Sanchez motorcycle 
XBOX: B A LB B B LB B RB RT LT LB LB
PLAYSTATION: Circle X L1 Circle Circle L1 Circle R1 R2 L2 L1 L1
PC: OFFROAD

Spawn a Stretch Limousine 
XBOX: RT Right LT Left Left RB LB B Right
PLAYSTATION: R2 Right L2 Left Left R1 L1 Circle Right
PC: VINEWOOD

Spawn a Stunt Plane 
XBOX: B Right LB LT Left RB LB LB Left Left A Y
PLAYSTATION: Circle Right L1 L2 Left R1 L1 L1 Left Left X Triangle
PC: BARNSTORM

Spawn a Trashmaster 
XBOX: B RB B RB Left Left RB LB B Right
PLAYSTATION: Circle R1 Circle R1 Left Left R1 L1 Circle Right
PC: TRASHED

Spawn a Kraken submarine. Snap photos of all 20 animals in GTA V to unlock this
XBOX: Not available
PS3: Not available
PC: BUBBLES

Spawn a Duke O’Death. Complete the Duel random event to unlock this
XBOX: Not available
PS3: Not available
PC: DEATHCAR

Spawn a Dodo plane. Complete the Sea Plane random event to unlock this
XBOX: Not available
PS3: Not available
PC: DEATHCAR
";
    }
}
