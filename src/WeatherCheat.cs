/*
 * Replaces the shared text with five weather codes after the base ad handling, each a typed word
 * and the weather it sets.
 */
using UnityEngine;

public class WeatherCheat : BaseCheat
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
APLEASANTDAY — clear weather.

ALOVELYDAY — romantic weather.

ABITDRIEG — cloud weather.

CATSANDDOGS — rainy weather.

CANTSEEATHING — fog.
";
    }
}
