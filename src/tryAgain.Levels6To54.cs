/*
 * Each NLevel method, for levels 6 to 54, looks up the object carrying that level's tag and saves
 * its world position in the field of the same name. It then makes this object that target's child,
 * moves it onto the target, and sets sF.smoothDampTime to 1. The tag number is six times one less
 * than the level: level 6 uses n30 (6 × 5) and level 54 uses n318 (6 × 53). The methods take no
 * arguments and share only these fields, so any one can be called alone, and a later call simply
 * reparents this object again.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class tryAgain : MonoBehaviour
{
    /// <summary>
    /// Level 6 uses tag n30, which is 6 × 5; the later methods repeat these steps with their own
    /// tag.
    /// </summary>
    public void NLevel6()
    {
        // Only active objects are searched. When none has the tag, null comes back and the next
        // line throws. A tag that is not defined in the project raises a UnityException instead.
        // If several objects share the tag, which one is returned is not specified.
        GameObject target = GameObject.FindGameObjectWithTag("n30");
        // n30 is a snapshot taken at this moment and does not follow the target if it later moves.
        n30 = target.transform.position;
        // Assigning parent keeps the current world position, so the object does not jump here.
        // From now on it moves and rotates with the target and is destroyed along with it.
        this.transform.parent = target.transform;
        // Setting the world position to the parent's own position leaves localPosition at zero, so
        // the object sits on the target's pivot. Swapping this step with the parenting gives the
        // same final placement.
        this.transform.position = n30;
        // Every level method writes the same value, so the level chosen does not change it.
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 7 uses tag n36 (6 × 6), with the same steps as NLevel6.
    /// </summary>
    public void NLevel7()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n36");
        n36 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n36;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 8 uses tag n42 (6 × 7); an inactive n42 object is not found and the call throws.
    /// </summary>
    public void NLevel8()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n42");
        n42 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n42;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 9 uses tag n48 (6 × 8); n48 holds the position from this call only.
    /// </summary>
    public void NLevel9()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n48");
        n48 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n48;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 10 uses tag n54 (6 × 9), and afterwards this object's localPosition is zero.
    /// </summary>
    public void NLevel10()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n54");
        n54 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n54;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 11 uses tag n60 (6 × 10); calling it again snaps the object back onto the target.
    /// </summary>
    public void NLevel11()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n60");
        n60 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n60;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 12 uses tag n66 (6 × 11); the previous level's target stays in place, only losing this
    /// child.
    /// </summary>
    public void NLevel12()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n66");
        n66 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n66;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 13 uses tag n72 (6 × 12); destroying that target later destroys this object too.
    /// </summary>
    public void NLevel13()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n72");
        n72 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n72;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 14 uses tag n78 (6 × 13).
    /// </summary>
    public void NLevel14()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n78");
        n78 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n78;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 15 uses tag n84 (6 × 14); earlier fields such as n78 keep their old values.
    /// </summary>
    public void NLevel15()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n84");
        n84 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n84;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 16 uses tag n90 (6 × 15).
    /// </summary>
    public void NLevel16()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n90");
        n90 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n90;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 17 uses tag n96 (6 × 16); a missing target throws before any field changes.
    /// </summary>
    public void NLevel17()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n96");
        n96 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n96;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 18 uses tag n102 (6 × 17), the first three-digit tag.
    /// </summary>
    public void NLevel18()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n102");
        n102 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n102;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 19 uses tag n108 (6 × 18).
    /// </summary>
    public void NLevel19()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n108");
        n108 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n108;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 20 uses tag n114 (6 × 19); scaling the target afterwards also scales this child.
    /// </summary>
    public void NLevel20()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n114");
        n114 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n114;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 21 uses tag n120 (6 × 20).
    /// </summary>
    public void NLevel21()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n120");
        n120 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n120;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 22 uses tag n126 (6 × 21); rotation is not reset, only position.
    /// </summary>
    public void NLevel22()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n126");
        n126 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n126;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 23 uses tag n132 (6 × 22).
    /// </summary>
    public void NLevel23()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n132");
        n132 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n132;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 24 uses tag n138 (6 × 23).
    /// </summary>
    public void NLevel24()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n138");
        n138 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n138;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 25 uses tag n144 (6 × 24); reading n144 before this call gives whatever it held
    /// earlier.
    /// </summary>
    public void NLevel25()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n144");
        n144 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n144;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 26 uses tag n150 (6 × 25).
    /// </summary>
    public void NLevel26()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n150");
        n150 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n150;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 27 uses tag n156 (6 × 26).
    /// </summary>
    public void NLevel27()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n156");
        n156 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n156;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 28 uses tag n162 (6 × 27); the tag string must match exactly, case included.
    /// </summary>
    public void NLevel28()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n162");
        n162 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n162;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 29 uses tag n168 (6 × 28).
    /// </summary>
    public void NLevel29()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n168");
        n168 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n168;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 30 uses tag n174 (6 × 29).
    /// </summary>
    public void NLevel30()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n174");
        n174 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n174;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 31 uses tag n180 (6 × 30).
    /// </summary>
    public void NLevel31()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n180");
        n180 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n180;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 32 uses tag n186 (6 × 31); the lookup runs on every call and is not cached.
    /// </summary>
    public void NLevel32()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n186");
        n186 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n186;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 33 uses tag n192 (6 × 32).
    /// </summary>
    public void NLevel33()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n192");
        n192 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n192;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 34 uses tag n198 (6 × 33).
    /// </summary>
    public void NLevel34()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n198");
        n198 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n198;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 35 uses tag n204 (6 × 34).
    /// </summary>
    public void NLevel35()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n204");
        n204 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n204;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 36 uses tag n210 (6 × 35); this object ends up parented under whichever method ran
    /// last.
    /// </summary>
    public void NLevel36()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n210");
        n210 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n210;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 37 uses tag n216 (6 × 36).
    /// </summary>
    public void NLevel37()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n216");
        n216 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n216;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 38 uses tag n222 (6 × 37).
    /// </summary>
    public void NLevel38()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n222");
        n222 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n222;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 39 uses tag n228 (6 × 38).
    /// </summary>
    public void NLevel39()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n228");
        n228 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n228;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 40 uses tag n234 (6 × 39).
    /// </summary>
    public void NLevel40()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n234");
        n234 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n234;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 41 uses tag n240 (6 × 40).
    /// </summary>
    public void NLevel41()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n240");
        n240 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n240;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 42 uses tag n246 (6 × 41).
    /// </summary>
    public void NLevel42()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n246");
        n246 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n246;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 43 uses tag n252 (6 × 42).
    /// </summary>
    public void NLevel43()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n252");
        n252 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n252;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 44 uses tag n258 (6 × 43).
    /// </summary>
    public void NLevel44()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n258");
        n258 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n258;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 45 uses tag n264 (6 × 44).
    /// </summary>
    public void NLevel45()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n264");
        n264 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n264;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 46 uses tag n270 (6 × 45).
    /// </summary>
    public void NLevel46()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n270");
        n270 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n270;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 47 uses tag n276 (6 × 46).
    /// </summary>
    public void NLevel47()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n276");
        n276 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n276;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 48 uses tag n282 (6 × 47).
    /// </summary>
    public void NLevel48()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n282");
        n282 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n282;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 49 uses tag n288 (6 × 48).
    /// </summary>
    public void NLevel49()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n288");
        n288 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n288;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 50 uses tag n294 (6 × 49).
    /// </summary>
    public void NLevel50()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n294");
        n294 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n294;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 51 uses tag n300 (6 × 50).
    /// </summary>
    public void NLevel51()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n300");
        n300 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n300;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 52 uses tag n306 (6 × 51).
    /// </summary>
    public void NLevel52()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n306");
        n306 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n306;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 53 uses tag n312 (6 × 52).
    /// </summary>
    public void NLevel53()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n312");
        n312 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n312;
        sF.smoothDampTime = 1;
    }

    /// <summary>
    /// Level 54 uses tag n318 (6 × 53), the last and highest tag in this series.
    /// </summary>
    public void NLevel54()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n318");
        n318 = target.transform.position;
        this.transform.parent = target.transform;
        this.transform.position = n318;
        sF.smoothDampTime = 1;
    }
}
