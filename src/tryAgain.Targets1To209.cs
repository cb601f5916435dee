/*
 * Keeps a bank of boolean flags, h1 to h210, split into consecutive blocks of six. Each
 * parameterless method selects one flag by writing fixed true and false values into the fields of
 * that flag's block. The methods read no field, take no input and return nothing, so the state
 * after a call depends only on which method ran and on what earlier calls left behind. Blocks are
 * linked only through each block's first method, which also resets the last flag of the block
 * before it, so a block returns to all false only when its last flag was selected and the next
 * block's first method runs after that. For example, Hedef3 followed by Hedef7 still leaves h3
 * true. Every method is public, void and parameterless, a shape Unity accepts for a UnityEvent
 * listener wired in the Inspector.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class tryAgain : MonoBehaviour
{
    /// <summary>
    /// Each HedefN makes hN the only true flag among the six flags of its group and leaves every
    /// other group alone, but for the opener 6k + 1, which also clears h(6k) so that the piece
    /// leaves anchor 6k for the new group (see Hedef7). A group always starts at
    /// N - ((N - 1) % 6). For example, N = 100 gives 99 % 6 = 3, so the group is 97 to 102, which
    /// is exactly what Hedef100 clears. Calling any HedefN twice gives the same state as calling it
    /// once.
    /// </summary>
    public void Hedef1()
    {
        // With no block before it, Hedef1 writes only its own six fields, one fewer than each
        // later first-of-block method. Traced from any state, h1 becomes true, h2 to h6 become
        // false, and h7 to h210 keep their values, so an earlier Hedef9 still leaves h9 true.
        h1 = true;
        h2 = false;
        h3 = false;
        h4 = false;
        h5 = false;
        h6 = false;
    }
    /// <summary>
    /// Hedef2 to Hedef6 share one write set, h1 to h6, and differ only in which assignment is true,
    /// so within the first block the most recent of Hedef1 to Hedef6 decides the state. Example:
    /// Hedef5 then Hedef2 gives h2 true and h5 false.
    /// </summary>
    public void Hedef2()
    {
        h1 = false;
        h2 = true;
        h3 = false;
        h4 = false;
        h5 = false;
        h6 = false;
    }

    public void Hedef3()
    {
        h1 = false;
        h2 = false;
        h3 = true;
        h4 = false;
        h5 = false;
        h6 = false;
    }

    public void Hedef4()
    {
        h1 = false;
        h2 = false;
        h3 = false;
        h4 = true;
        h5 = false;
        h6 = false;
    }

    public void Hedef5()
    {
        h1 = false;
        h2 = false;
        h3 = false;
        h4 = false;
        h5 = true;
        h6 = false;
    }

    /// <summary>
    /// Hedef6 selects h6, the only flag of the first block that a method outside it writes. Hedef7
    /// resets it and Hedef8 to Hedef12 do not, so Hedef6 then Hedef10 leaves h6 and h10 both true.
    /// Hedef6, Hedef7, Hedef10 leaves only h10 true among h1 to h12.
    /// </summary>
    public void Hedef6()
    {
        h1 = false;
        h2 = false;
        h3 = false;
        h4 = false;
        h5 = false;
        h6 = true;
    }

    /// <summary>
    /// Hedef7 makes seven writes to seven distinct fields, so their order inside the body does not
    /// affect the result. Its block index by integer division is (7 - 1) / 6 = 1, counting from
    /// zero, and that index times six gives h6, the flag it reaches back to.
    /// </summary>
    public void Hedef7()
    {
        // Only h6 is reset from the earlier block. If Hedef3 ran last there, h3 stays true after
        // this call, because no method in the 7 to 12 block writes h1 to h5.
        h6 = false;
        h7 = true;
        h8 = false;
        h9 = false;
        h10 = false;
        h11 = false;
        h12 = false;
    }
    /// <summary>
    /// Hedef8 through Hedef12 touch exactly h7 to h12 and never h6 or h13. Example: Hedef11 after
    /// Hedef8 sets h11 true and h8 false, with h7, h9, h10 and h12 forced false.
    /// </summary>
    public void Hedef8()
    {
        h7 = false;
        h8 = true;
        h9 = false;
        h10 = false;
        h11 = false;
        h12 = false;
    }

    public void Hedef9()
    {
        h7 = false;
        h8 = false;
        h9 = true;
        h10 = false;
        h11 = false;
        h12 = false;
    }

    public void Hedef10()
    {
        h7 = false;
        h8 = false;
        h9 = false;
        h10 = true;
        h11 = false;
        h12 = false;
    }

    public void Hedef11()
    {
        h7 = false;
        h8 = false;
        h9 = false;
        h10 = false;
        h11 = true;
        h12 = false;
    }

    /// <summary>
    /// h12 has seven writers: Hedef7 to Hedef12 inside its block and Hedef13 from the next. Only
    /// Hedef12 writes it true, so h12 is true exactly when Hedef12 is the most recent of those
    /// seven calls.
    /// </summary>
    public void Hedef12()
    {
        h7 = false;
        h8 = false;
        h9 = false;
        h10 = false;
        h11 = false;
        h12 = true;
    }

    /// <summary>
    /// Hedef12 and Hedef13 give different results in different orders because their write sets
    /// overlap at h12. Hedef12 then Hedef13 leaves h12 false and h13 true. Hedef13 then Hedef12
    /// leaves both true, since Hedef12 never writes h13.
    /// </summary>
    public void Hedef13()
    {
        h12 = false;
        // h13, like the first flag of each block, is written only by the six methods of its own
        // block. No method of the 7 to 12 block resets it.
        h13 = true;
        h14 = false;
        h15 = false;
        h16 = false;
        h17 = false;
        h18 = false;
    }
    /// <summary>
    /// Hedef14 does not reach back to h12, so entering this block at h14 straight after Hedef12
    /// leaves h12 true alongside h14. The sequence Hedef12, Hedef13, Hedef14 ends with h14 the only
    /// true flag among h7 to h18.
    /// </summary>
    public void Hedef14()
    {
        h13 = false;
        h14 = true;
        h15 = false;
        h16 = false;
        h17 = false;
        h18 = false;
    }

    public void Hedef15()
    {
        h13 = false;
        h14 = false;
        h15 = true;
        h16 = false;
        h17 = false;
        h18 = false;
    }

    public void Hedef16()
    {
        h13 = false;
        h14 = false;
        h15 = false;
        h16 = true;
        h17 = false;
        h18 = false;
    }

    public void Hedef17()
    {
        h13 = false;
        h14 = false;
        h15 = false;
        h16 = false;
        h17 = true;
        h18 = false;
    }

    /// <summary>
    /// After Hedef18 and then Hedef19, block 13 to 18 has no true flag: Hedef18 forced h13 to h17
    /// false and Hedef19 resets h18. Any other ending call leaves one flag of this block true,
    /// since each of Hedef13 to Hedef18 sets one of them.
    /// </summary>
    public void Hedef18()
    {
        h13 = false;
        h14 = false;
        h15 = false;
        h16 = false;
        h17 = false;
        h18 = true;
    }

    /// <summary>
    /// For N = 19 the block index is 18 / 6 = 3. The block runs from 3 * 6 + 1 = 19 to 3 * 6 + 6 =
    /// 24, and the earlier flag this method resets is 3 * 6 = 18.
    /// </summary>
    public void Hedef19()
    {
        h18 = false;
        h19 = true;
        h20 = false;
        h21 = false;
        h22 = false;
        h23 = false;
        h24 = false;
    }
    /// <summary>
    /// Outside block 19 to 24, only Hedef25 shares a field with Hedef20, namely h24. Hedef20 and,
    /// say, Hedef26 or Hedef45 therefore give the same state in either order.
    /// </summary>
    public void Hedef20()
    {
        h19 = false;
        h20 = true;
        h21 = false;
        h22 = false;
        h23 = false;
        h24 = false;
    }

    public void Hedef21()
    {
        h19 = false;
        h20 = false;
        h21 = true;
        h22 = false;
        h23 = false;
        h24 = false;
    }

    public void Hedef22()
    {
        h19 = false;
        h20 = false;
        h21 = false;
        h22 = true;
        h23 = false;
        h24 = false;
    }

    public void Hedef23()
    {
        h19 = false;
        h20 = false;
        h21 = false;
        h22 = false;
        h23 = true;
        h24 = false;
    }

    public void Hedef24()
    {
        h19 = false;
        h20 = false;
        h21 = false;
        h22 = false;
        h23 = false;
        h24 = true;
    }

    /// <summary>
    /// Each of Hedef25 to Hedef30 writes all of h25 to h30, so the state of this block is fixed by
    /// the last of those six calls, whatever the six held before. Hedef28 after Hedef25 leaves only
    /// h28 true among them.
    /// </summary>
    public void Hedef25()
    {
        h24 = false;
        h25 = true;
        h26 = false;
        h27 = false;
        h28 = false;
        h29 = false;
        h30 = false;
    }
    public void Hedef26()
    {
        h25 = false;
        h26 = true;
        h27 = false;
        h28 = false;
        h29 = false;
        h30 = false;
    }

    public void Hedef27()
    {
        h25 = false;
        h26 = false;
        h27 = true;
        h28 = false;
        h29 = false;
        h30 = false;
    }

    public void Hedef28()
    {
        h25 = false;
        h26 = false;
        h27 = false;
        h28 = true;
        h29 = false;
        h30 = false;
    }

    public void Hedef29()
    {
        h25 = false;
        h26 = false;
        h27 = false;
        h28 = false;
        h29 = true;
        h30 = false;
    }

    /// <summary>
    /// Hedef30 is the last method of block 25 to 30, so h30 stays true through later calls of
    /// Hedef32 to Hedef36. It is reset only by Hedef31 or by another method of its own block.
    /// </summary>
    public void Hedef30()
    {
        h25 = false;
        h26 = false;
        h27 = false;
        h28 = false;
        h29 = false;
        h30 = true;
    }

    /// <summary>
    /// Hedef31 is the sixth first-of-block method: its block index is (31 - 1) / 6 = 5, and 5 * 6 =
    /// 30 is the flag it resets before selecting h31.
    /// </summary>
    public void Hedef31()
    {
        h30 = false;
        h31 = true;
        h32 = false;
        h33 = false;
        h34 = false;
        h35 = false;
        h36 = false;
    }
    public void Hedef32()
    {
        h31 = false;
        h32 = true;
        h33 = false;
        h34 = false;
        h35 = false;
        h36 = false;
    }

    public void Hedef33()
    {
        h31 = false;
        h32 = false;
        h33 = true;
        h34 = false;
        h35 = false;
        h36 = false;
    }

    public void Hedef34()
    {
        h31 = false;
        h32 = false;
        h33 = false;
        h34 = true;
        h35 = false;
        h36 = false;
    }

    public void Hedef35()
    {
        h31 = false;
        h32 = false;
        h33 = false;
        h34 = false;
        h35 = true;
        h36 = false;
    }

    public void Hedef36()
    {
        h31 = false;
        h32 = false;
        h33 = false;
        h34 = false;
        h35 = false;
        h36 = true;
    }

    /// <summary>
    /// Trace of Hedef36, Hedef37, Hedef42: Hedef36 sets h36 true, Hedef37 resets it and sets h37,
    /// then Hedef42 resets h37 and sets h42. The sequence ends with h42 as the only true flag among
    /// h31 to h42.
    /// </summary>
    public void Hedef37()
    {
        h36 = false;
        h37 = true;
        h38 = false;
        h39 = false;
        h40 = false;
        h41 = false;
        h42 = false;
    }
    public void Hedef38()
    {
        h37 = false;
        h38 = true;
        h39 = false;
        h40 = false;
        h41 = false;
        h42 = false;
    }

    public void Hedef39()
    {
        h37 = false;
        h38 = false;
        h39 = true;
        h40 = false;
        h41 = false;
        h42 = false;
    }

    public void Hedef40()
    {
        h37 = false;
        h38 = false;
        h39 = false;
        h40 = true;
        h41 = false;
        h42 = false;
    }

    public void Hedef41()
    {
        h37 = false;
        h38 = false;
        h39 = false;
        h40 = false;
        h41 = true;
        h42 = false;
    }

    public void Hedef42()
    {
        h37 = false;
        h38 = false;
        h39 = false;
        h40 = false;
        h41 = false;
        h42 = true;
    }

    /// <summary>
    /// Compared with Hedef44, Hedef43 moves the true value from h44 to h43 and adds a reset of h42.
    /// Hedef44 to Hedef48 leave h42 alone.
    /// </summary>
    public void Hedef43()
    {
        h42 = false;
        h43 = true;
        h44 = false;
        h45 = false;
        h46 = false;
        h47 = false;
        h48 = false;
    }
    public void Hedef44()
    {
        h43 = false;
        h44 = true;
        h45 = false;
        h46 = false;
        h47 = false;
        h48 = false;
    }

    /// <summary>
    /// A middle method such as Hedef45 reaches neither neighbour. Its block index is 44 / 6 = 7,
    /// giving first flag 7 * 6 + 1 = 43 and last flag 48, and those six are the only fields it
    /// writes.
    /// </summary>
    public void Hedef45()
    {
        h43 = false;
        h44 = false;
        h45 = true;
        h46 = false;
        h47 = false;
        h48 = false;
    }

    public void Hedef46()
    {
        h43 = false;
        h44 = false;
        h45 = false;
        h46 = true;
        h47 = false;
        h48 = false;
    }

    public void Hedef47()
    {
        h43 = false;
        h44 = false;
        h45 = false;
        h46 = false;
        h47 = true;
        h48 = false;
    }

    public void Hedef48()
    {
        h43 = false;
        h44 = false;
        h45 = false;
        h46 = false;
        h47 = false;
        h48 = true;
    }

    /// <summary>
    /// Reaching h49 from h43 does not pass through h48: Hedef43 then Hedef49 gives h43 and h49 both
    /// true, because Hedef49 resets only h48 from the earlier block.
    /// </summary>
    public void Hedef49()
    {
        h48 = false;
        h49 = true;
        h50 = false;
        h51 = false;
        h52 = false;
        h53 = false;
        h54 = false;
    }
    public void Hedef50()
    {
        h49 = false;
        h50 = true;
        h51 = false;
        h52 = false;
        h53 = false;
        h54 = false;
    }

    public void Hedef51()
    {
        h49 = false;
        h50 = false;
        h51 = true;
        h52 = false;
        h53 = false;
        h54 = false;
    }

    public void Hedef52()
    {
        h49 = false;
        h50 = false;
        h51 = false;
        h52 = true;
        h53 = false;
        h54 = false;
    }

    public void Hedef53()
    {
        h49 = false;
        h50 = false;
        h51 = false;
        h52 = false;
        h53 = true;
        h54 = false;
    }

    public void Hedef54()
    {
        h49 = false;
        h50 = false;
        h51 = false;
        h52 = false;
        h53 = false;
        h54 = true;
    }

    /// <summary>
    /// Block 55 to 60 is the tenth, with index 54 / 6 = 9. Each of its six methods writes h55 to
    /// h60, and Hedef55 alone also writes h54.
    /// </summary>
    public void Hedef55()
    {
        h54 = false;
        h55 = true;
        h56 = false;
        h57 = false;
        h58 = false;
        h59 = false;
        h60 = false;
    }
    public void Hedef56()
    {
        h55 = false;
        h56 = true;
        h57 = false;
        h58 = false;
        h59 = false;
        h60 = false;
    }

    public void Hedef57()
    {
        h55 = false;
        h56 = false;
        h57 = true;
        h58 = false;
        h59 = false;
        h60 = false;
    }

    public void Hedef58()
    {
        h55 = false;
        h56 = false;
        h57 = false;
        h58 = true;
        h59 = false;
        h60 = false;
    }

    public void Hedef59()
    {
        h55 = false;
        h56 = false;
        h57 = false;
        h58 = false;
        h59 = true;
        h60 = false;
    }

    /// <summary>
    /// Because Hedef61 also writes h60, the state with h60 true is the only state of block 55 to 60
    /// that a method of another block can change.
    /// </summary>
    public void Hedef60()
    {
        h55 = false;
        h56 = false;
        h57 = false;
        h58 = false;
        h59 = false;
        h60 = true;
    }

    /// <summary>
    /// Outside its own block, Hedef61 shares h60 with Hedef55 to Hedef60 and h66 with Hedef67. With
    /// any other method, such as Hedef54 or Hedef70, the order of the two calls makes no
    /// difference.
    /// </summary>
    public void Hedef61()
    {
        h60 = false;
        h61 = true;
        h62 = false;
        h63 = false;
        h64 = false;
        h65 = false;
        h66 = false;
    }
    public void Hedef62()
    {
        h61 = false;
        h62 = true;
        h63 = false;
        h64 = false;
        h65 = false;
        h66 = false;
    }

    public void Hedef63()
    {
        h61 = false;
        h62 = false;
        h63 = true;
        h64 = false;
        h65 = false;
        h66 = false;
    }

    public void Hedef64()
    {
        h61 = false;
        h62 = false;
        h63 = false;
        h64 = true;
        h65 = false;
        h66 = false;
    }

    public void Hedef65()
    {
        h61 = false;
        h62 = false;
        h63 = false;
        h64 = false;
        h65 = true;
        h66 = false;
    }

    public void Hedef66()
    {
        h61 = false;
        h62 = false;
        h63 = false;
        h64 = false;
        h65 = false;
        h66 = true;
    }

    /// <summary>
    /// Hedef61 then Hedef67 leaves h61 and h67 both true. Hedef67 reaches back only to h66, which
    /// Hedef61 had already set false.
    /// </summary>
    public void Hedef67()
    {
        h66 = false;
        h67 = true;
        h68 = false;
        h69 = false;
        h70 = false;
        h71 = false;
        h72 = false;
    }
    public void Hedef68()
    {
        h67 = false;
        h68 = true;
        h69 = false;
        h70 = false;
        h71 = false;
        h72 = false;
    }

    public void Hedef69()
    {
        h67 = false;
        h68 = false;
        h69 = true;
        h70 = false;
        h71 = false;
        h72 = false;
    }

    public void Hedef70()
    {
        h67 = false;
        h68 = false;
        h69 = false;
        h70 = true;
        h71 = false;
        h72 = false;
    }

    public void Hedef71()
    {
        h67 = false;
        h68 = false;
        h69 = false;
        h70 = false;
        h71 = true;
        h72 = false;
    }

    public void Hedef72()
    {
        h67 = false;
        h68 = false;
        h69 = false;
        h70 = false;
        h71 = false;
        h72 = true;
    }

    /// <summary>
    /// Hedef73 has the same shape as Hedef7 shifted by 66, which is eleven blocks of six: each
    /// field index in this body is the matching index in Hedef7 plus 66, from h72 to h78.
    /// </summary>
    public void Hedef73()
    {
        h72 = false;
        h73 = true;
        h74 = false;
        h75 = false;
        h76 = false;
        h77 = false;
        h78 = false;
    }
    public void Hedef74()
    {
        h73 = false;
        h74 = true;
        h75 = false;
        h76 = false;
        h77 = false;
        h78 = false;
    }

    public void Hedef75()
    {
        h73 = false;
        h74 = false;
        h75 = true;
        h76 = false;
        h77 = false;
        h78 = false;
    }

    public void Hedef76()
    {
        h73 = false;
        h74 = false;
        h75 = false;
        h76 = true;
        h77 = false;
        h78 = false;
    }

    public void Hedef77()
    {
        h73 = false;
        h74 = false;
        h75 = false;
        h76 = false;
        h77 = true;
        h78 = false;
    }

    public void Hedef78()
    {
        h73 = false;
        h74 = false;
        h75 = false;
        h76 = false;
        h77 = false;
        h78 = true;
    }

    /// <summary>
    /// Block 79 to 84 has index 78 / 6 = 13. Hedef81 then Hedef79 ends with h79 true, h81 false and
    /// h78 false.
    /// </summary>
    public void Hedef79()
    {
        h78 = false;
        h79 = true;
        h80 = false;
        h81 = false;
        h82 = false;
        h83 = false;
        h84 = false;
    }
    public void Hedef80()
    {
        h79 = false;
        h80 = true;
        h81 = false;
        h82 = false;
        h83 = false;
        h84 = false;
    }

    public void Hedef81()
    {
        h79 = false;
        h80 = false;
        h81 = true;
        h82 = false;
        h83 = false;
        h84 = false;
    }

    public void Hedef82()
    {
        h79 = false;
        h80 = false;
        h81 = false;
        h82 = true;
        h83 = false;
        h84 = false;
    }

    public void Hedef83()
    {
        h79 = false;
        h80 = false;
        h81 = false;
        h82 = false;
        h83 = true;
        h84 = false;
    }

    public void Hedef84()
    {
        h79 = false;
        h80 = false;
        h81 = false;
        h82 = false;
        h83 = false;
        h84 = true;
    }

    /// <summary>
    /// Hedef85 resets h84 whether or not it is true. When h84 is already false, as after Hedef80,
    /// that write changes nothing and the call affects only h85 to h90.
    /// </summary>
    public void Hedef85()
    {
        h84 = false;
        h85 = true;
        h86 = false;
        h87 = false;
        h88 = false;
        h89 = false;
        h90 = false;
    }
    public void Hedef86()
    {
        h85 = false;
        h86 = true;
        h87 = false;
        h88 = false;
        h89 = false;
        h90 = false;
    }

    public void Hedef87()
    {
        h85 = false;
        h86 = false;
        h87 = true;
        h88 = false;
        h89 = false;
        h90 = false;
    }

    public void Hedef88()
    {
        h85 = false;
        h86 = false;
        h87 = false;
        h88 = true;
        h89 = false;
        h90 = false;
    }

    public void Hedef89()
    {
        h85 = false;
        h86 = false;
        h87 = false;
        h88 = false;
        h89 = true;
        h90 = false;
    }

    public void Hedef90()
    {
        h85 = false;
        h86 = false;
        h87 = false;
        h88 = false;
        h89 = false;
        h90 = true;
    }

    /// <summary>
    /// For N = 91, (91 - 1) % 6 = 0, so N - ((N - 1) % 6) returns 91 itself, which is how the first
    /// method of a block is recognised. Its reset target is 91 - 1 = 90.
    /// </summary>
    public void Hedef91()
    {
        h90 = false;
        h91 = true;
        h92 = false;
        h93 = false;
        h94 = false;
        h95 = false;
        h96 = false;
    }
    public void Hedef92()
    {
        h91 = false;
        h92 = true;
        h93 = false;
        h94 = false;
        h95 = false;
        h96 = false;
    }

    public void Hedef93()
    {
        h91 = false;
        h92 = false;
        h93 = true;
        h94 = false;
        h95 = false;
        h96 = false;
    }

    public void Hedef94()
    {
        h91 = false;
        h92 = false;
        h93 = false;
        h94 = true;
        h95 = false;
        h96 = false;
    }

    public void Hedef95()
    {
        h91 = false;
        h92 = false;
        h93 = false;
        h94 = false;
        h95 = true;
        h96 = false;
    }

    public void Hedef96()
    {
        h91 = false;
        h92 = false;
        h93 = false;
        h94 = false;
        h95 = false;
        h96 = true;
    }

    /// <summary>
    /// Hedef96 then Hedef97 moves the single true flag across the block boundary: h96 goes false
    /// and h97 true, with h98 to h102 false.
    /// </summary>
    public void Hedef97()
    {
        h96 = false;
        h97 = true;
        h98 = false;
        h99 = false;
        h100 = false;
        h101 = false;
        h102 = false;
    }
    public void Hedef98()
    {
        h97 = false;
        h98 = true;
        h99 = false;
        h100 = false;
        h101 = false;
        h102 = false;
    }

    public void Hedef99()
    {
        h97 = false;
        h98 = false;
        h99 = true;
        h100 = false;
        h101 = false;
        h102 = false;
    }

    public void Hedef100()
    {
        h97 = false;
        h98 = false;
        h99 = false;
        h100 = true;
        h101 = false;
        h102 = false;
    }

    public void Hedef101()
    {
        h97 = false;
        h98 = false;
        h99 = false;
        h100 = false;
        h101 = true;
        h102 = false;
    }

    public void Hedef102()
    {
        h97 = false;
        h98 = false;
        h99 = false;
        h100 = false;
        h101 = false;
        h102 = true;
    }

    /// <summary>
    /// Hedef103 starts block 103 to 108, the eighteenth block, with index 102 / 6 = 17. The flag it
    /// resets is 17 * 6 = 102.
    /// </summary>
    public void Hedef103()
    {
        h102 = false;
        h103 = true;
        h104 = false;
        h105 = false;
        h106 = false;
        h107 = false;
        h108 = false;
    }
    public void Hedef104()
    {
        h103 = false;
        h104 = true;
        h105 = false;
        h106 = false;
        h107 = false;
        h108 = false;
    }

    public void Hedef105()
    {
        h103 = false;
        h104 = false;
        h105 = true;
        h106 = false;
        h107 = false;
        h108 = false;
    }

    public void Hedef106()
    {
        h103 = false;
        h104 = false;
        h105 = false;
        h106 = true;
        h107 = false;
        h108 = false;
    }

    public void Hedef107()
    {
        h103 = false;
        h104 = false;
        h105 = false;
        h106 = false;
        h107 = true;
        h108 = false;
    }

    public void Hedef108()
    {
        h103 = false;
        h104 = false;
        h105 = false;
        h106 = false;
        h107 = false;
        h108 = true;
    }

    /// <summary>
    /// After Hedef109, h110 to h114 are all false. Within this block only Hedef110 to Hedef114 can
    /// then move the true flag, and Hedef115 can only clear h114.
    /// </summary>
    public void Hedef109()
    {
        h108 = false;
        h109 = true;
        h110 = false;
        h111 = false;
        h112 = false;
        h113 = false;
        h114 = false;
    }
    public void Hedef110()
    {
        h109 = false;
        h110 = true;
        h111 = false;
        h112 = false;
        h113 = false;
        h114 = false;
    }

    public void Hedef111()
    {
        h109 = false;
        h110 = false;
        h111 = true;
        h112 = false;
        h113 = false;
        h114 = false;
    }

    public void Hedef112()
    {
        h109 = false;
        h110 = false;
        h111 = false;
        h112 = true;
        h113 = false;
        h114 = false;
    }

    public void Hedef113()
    {
        h109 = false;
        h110 = false;
        h111 = false;
        h112 = false;
        h113 = true;
        h114 = false;
    }

    public void Hedef114()
    {
        h109 = false;
        h110 = false;
        h111 = false;
        h112 = false;
        h113 = false;
        h114 = true;
    }

    /// <summary>
    /// Hedef115 and Hedef114 overlap only on h114, so their order matters. Hedef115 and Hedef113
    /// also overlap on h114, but both write it false, so those two give the same state in either
    /// order.
    /// </summary>
    public void Hedef115()
    {
        h114 = false;
        h115 = true;
        h116 = false;
        h117 = false;
        h118 = false;
        h119 = false;
        h120 = false;
    }
    public void Hedef116()
    {
        h115 = false;
        h116 = true;
        h117 = false;
        h118 = false;
        h119 = false;
        h120 = false;
    }

    public void Hedef117()
    {
        h115 = false;
        h116 = false;
        h117 = true;
        h118 = false;
        h119 = false;
        h120 = false;
    }

    public void Hedef118()
    {
        h115 = false;
        h116 = false;
        h117 = false;
        h118 = true;
        h119 = false;
        h120 = false;
    }

    public void Hedef119()
    {
        h115 = false;
        h116 = false;
        h117 = false;
        h118 = false;
        h119 = true;
        h120 = false;
    }

    public void Hedef120()
    {
        h115 = false;
        h116 = false;
        h117 = false;
        h118 = false;
        h119 = false;
        h120 = true;
    }

    /// <summary>
    /// Hedef121 opens block 121 to 126. Because 120 = 20 * 6, this is the twenty-first block and
    /// h120 is its reset target.
    /// </summary>
    public void Hedef121()
    {
        h120 = false;
        h121 = true;
        h122 = false;
        h123 = false;
        h124 = false;
        h125 = false;
        h126 = false;
    }
    public void Hedef122()
    {
        h121 = false;
        h122 = true;
        h123 = false;
        h124 = false;
        h125 = false;
        h126 = false;
    }

    public void Hedef123()
    {
        h121 = false;
        h122 = false;
        h123 = true;
        h124 = false;
        h125 = false;
        h126 = false;
    }

    public void Hedef124()
    {
        h121 = false;
        h122 = false;
        h123 = false;
        h124 = true;
        h125 = false;
        h126 = false;
    }

    public void Hedef125()
    {
        h121 = false;
        h122 = false;
        h123 = false;
        h124 = false;
        h125 = true;
        h126 = false;
    }

    public void Hedef126()
    {
        h121 = false;
        h122 = false;
        h123 = false;
        h124 = false;
        h125 = false;
        h126 = true;
    }

    /// <summary>
    /// (127 - 1) / 6 = 21 with no remainder, so 127 is a first flag. For Hedef128, (128 - 1) / 6
    /// gives 21 remainder 1: the same block, second position.
    /// </summary>
    public void Hedef127()
    {
        h126 = false;
        h127 = true;
        h128 = false;
        h129 = false;
        h130 = false;
        h131 = false;
        h132 = false;
    }
    public void Hedef128()
    {
        h127 = false;
        h128 = true;
        h129 = false;
        h130 = false;
        h131 = false;
        h132 = false;
    }

    public void Hedef129()
    {
        h127 = false;
        h128 = false;
        h129 = true;
        h130 = false;
        h131 = false;
        h132 = false;
    }

    public void Hedef130()
    {
        h127 = false;
        h128 = false;
        h129 = false;
        h130 = true;
        h131 = false;
        h132 = false;
    }

    public void Hedef131()
    {
        h127 = false;
        h128 = false;
        h129 = false;
        h130 = false;
        h131 = true;
        h132 = false;
    }

    public void Hedef132()
    {
        h127 = false;
        h128 = false;
        h129 = false;
        h130 = false;
        h131 = false;
        h132 = true;
    }

    /// <summary>
    /// In the sequence Hedef132, Hedef133, Hedef132, the second Hedef132 sets h132 true again and
    /// does not touch h133, so h132 and h133 both end true.
    /// </summary>
    public void Hedef133()
    {
        h132 = false;
        h133 = true;
        h134 = false;
        h135 = false;
        h136 = false;
        h137 = false;
        h138 = false;
    }
    public void Hedef134()
    {
        h133 = false;
        h134 = true;
        h135 = false;
        h136 = false;
        h137 = false;
        h138 = false;
    }

    public void Hedef135()
    {
        h133 = false;
        h134 = false;
        h135 = true;
        h136 = false;
        h137 = false;
        h138 = false;
    }

    public void Hedef136()
    {
        h133 = false;
        h134 = false;
        h135 = false;
        h136 = true;
        h137 = false;
        h138 = false;
    }

    public void Hedef137()
    {
        h133 = false;
        h134 = false;
        h135 = false;
        h136 = false;
        h137 = true;
        h138 = false;
    }

    public void Hedef138()
    {
        h133 = false;
        h134 = false;
        h135 = false;
        h136 = false;
        h137 = false;
        h138 = true;
    }

    /// <summary>
    /// After Hedef139, every field from h138 to h144 holds the value this call writes, with h138
    /// fixed at false along with h140 to h144.
    /// </summary>
    public void Hedef139()
    {
        h138 = false;
        h139 = true;
        h140 = false;
        h141 = false;
        h142 = false;
        h143 = false;
        h144 = false;
    }
    public void Hedef140()
    {
        h139 = false;
        h140 = true;
        h141 = false;
        h142 = false;
        h143 = false;
        h144 = false;
    }

    public void Hedef141()
    {
        h139 = false;
        h140 = false;
        h141 = true;
        h142 = false;
        h143 = false;
        h144 = false;
    }

    public void Hedef142()
    {
        h139 = false;
        h140 = false;
        h141 = false;
        h142 = true;
        h143 = false;
        h144 = false;
    }

    public void Hedef143()
    {
        h139 = false;
        h140 = false;
        h141 = false;
        h142 = false;
        h143 = true;
        h144 = false;
    }

    public void Hedef144()
    {
        h139 = false;
        h140 = false;
        h141 = false;
        h142 = false;
        h143 = false;
        h144 = true;
    }

    /// <summary>
    /// Hedef145 leaves h139 to h143 untouched, so Hedef141 then Hedef145 leaves h141 and h145 both
    /// true.
    /// </summary>
    public void Hedef145()
    {
        h144 = false;
        h145 = true;
        h146 = false;
        h147 = false;
        h148 = false;
        h149 = false;
        h150 = false;
    }
    public void Hedef146()
    {
        h145 = false;
        h146 = true;
        h147 = false;
        h148 = false;
        h149 = false;
        h150 = false;
    }

    public void Hedef147()
    {
        h145 = false;
        h146 = false;
        h147 = true;
        h148 = false;
        h149 = false;
        h150 = false;
    }

    public void Hedef148()
    {
        h145 = false;
        h146 = false;
        h147 = false;
        h148 = true;
        h149 = false;
        h150 = false;
    }

    public void Hedef149()
    {
        h145 = false;
        h146 = false;
        h147 = false;
        h148 = false;
        h149 = true;
        h150 = false;
    }

    /// <summary>
    /// Check with the block formula: N = 150 gives 149 % 6 = 5 and start 145. The body writes
    /// exactly h145 to h150, with true at the sixth place.
    /// </summary>
    public void Hedef150()
    {
        h145 = false;
        h146 = false;
        h147 = false;
        h148 = false;
        h149 = false;
        h150 = true;
    }

    /// <summary>
    /// For Hedef151 the block index is (151 - 1) / 6 = 25, and 25 * 6 = 150 is the last flag of the
    /// 145 block, which this call resets.
    /// </summary>
    public void Hedef151()
    {
        h150 = false;
        h151 = true;
        h152 = false;
        h153 = false;
        h154 = false;
        h155 = false;
        h156 = false;
    }
    public void Hedef152()
    {
        h151 = false;
        h152 = true;
        h153 = false;
        h154 = false;
        h155 = false;
        h156 = false;
    }

    public void Hedef153()
    {
        h151 = false;
        h152 = false;
        h153 = true;
        h154 = false;
        h155 = false;
        h156 = false;
    }

    public void Hedef154()
    {
        h151 = false;
        h152 = false;
        h153 = false;
        h154 = true;
        h155 = false;
        h156 = false;
    }

    public void Hedef155()
    {
        h151 = false;
        h152 = false;
        h153 = false;
        h154 = false;
        h155 = true;
        h156 = false;
    }

    public void Hedef156()
    {
        h151 = false;
        h152 = false;
        h153 = false;
        h154 = false;
        h155 = false;
        h156 = true;
    }

    /// <summary>
    /// Hedef157 and Hedef163 both write h162, each as false, so despite that overlap their order
    /// does not affect the result.
    /// </summary>
    public void Hedef157()
    {
        h156 = false;
        h157 = true;
        h158 = false;
        h159 = false;
        h160 = false;
        h161 = false;
        h162 = false;
    }
    public void Hedef158()
    {
        h157 = false;
        h158 = true;
        h159 = false;
        h160 = false;
        h161 = false;
        h162 = false;
    }

    public void Hedef159()
    {
        h157 = false;
        h158 = false;
        h159 = true;
        h160 = false;
        h161 = false;
        h162 = false;
    }

    public void Hedef160()
    {
        h157 = false;
        h158 = false;
        h159 = false;
        h160 = true;
        h161 = false;
        h162 = false;
    }

    public void Hedef161()
    {
        h157 = false;
        h158 = false;
        h159 = false;
        h160 = false;
        h161 = true;
        h162 = false;
    }

    public void Hedef162()
    {
        h157 = false;
        h158 = false;
        h159 = false;
        h160 = false;
        h161 = false;
        h162 = true;
    }

    /// <summary>
    /// After Hedef158, h162 is already false. A following Hedef163 then changes nothing in block
    /// 157 to 162, and h158 stays true.
    /// </summary>
    public void Hedef163()
    {
        h162 = false;
        h163 = true;
        h164 = false;
        h165 = false;
        h166 = false;
        h167 = false;
        h168 = false;
    }
    public void Hedef164()
    {
        h163 = false;
        h164 = true;
        h165 = false;
        h166 = false;
        h167 = false;
        h168 = false;
    }

    public void Hedef165()
    {
        h163 = false;
        h164 = false;
        h165 = true;
        h166 = false;
        h167 = false;
        h168 = false;
    }

    public void Hedef166()
    {
        h163 = false;
        h164 = false;
        h165 = false;
        h166 = true;
        h167 = false;
        h168 = false;
    }

    public void Hedef167()
    {
        h163 = false;
        h164 = false;
        h165 = false;
        h166 = false;
        h167 = true;
        h168 = false;
    }

    public void Hedef168()
    {
        h163 = false;
        h164 = false;
        h165 = false;
        h166 = false;
        h167 = false;
        h168 = true;
    }

    /// <summary>
    /// 168 / 6 = 28 exactly, so 169 = 28 * 6 + 1 is a first flag and h168 is the flag reset here.
    /// </summary>
    public void Hedef169()
    {
        h168 = false;
        h169 = true;
        h170 = false;
        h171 = false;
        h172 = false;
        h173 = false;
        h174 = false;
    }
    public void Hedef170()
    {
        h169 = false;
        h170 = true;
        h171 = false;
        h172 = false;
        h173 = false;
        h174 = false;
    }

    public void Hedef171()
    {
        h169 = false;
        h170 = false;
        h171 = true;
        h172 = false;
        h173 = false;
        h174 = false;
    }

    public void Hedef172()
    {
        h169 = false;
        h170 = false;
        h171 = false;
        h172 = true;
        h173 = false;
        h174 = false;
    }

    public void Hedef173()
    {
        h169 = false;
        h170 = false;
        h171 = false;
        h172 = false;
        h173 = true;
        h174 = false;
    }

    public void Hedef174()
    {
        h169 = false;
        h170 = false;
        h171 = false;
        h172 = false;
        h173 = false;
        h174 = true;
    }

    /// <summary>
    /// Hedef175 writes h174 to h180. Its effect on block 169 to 174 is a change only when h174 was
    /// true, that is, when Hedef174 was the latest call of that block.
    /// </summary>
    public void Hedef175()
    {
        h174 = false;
        h175 = true;
        h176 = false;
        h177 = false;
        h178 = false;
        h179 = false;
        h180 = false;
    }
    public void Hedef176()
    {
        h175 = false;
        h176 = true;
        h177 = false;
        h178 = false;
        h179 = false;
        h180 = false;
    }

    public void Hedef177()
    {
        h175 = false;
        h176 = false;
        h177 = true;
        h178 = false;
        h179 = false;
        h180 = false;
    }

    public void Hedef178()
    {
        h175 = false;
        h176 = false;
        h177 = false;
        h178 = true;
        h179 = false;
        h180 = false;
    }

    public void Hedef179()
    {
        h175 = false;
        h176 = false;
        h177 = false;
        h178 = false;
        h179 = true;
        h180 = false;
    }

    public void Hedef180()
    {
        h175 = false;
        h176 = false;
        h177 = false;
        h178 = false;
        h179 = false;
        h180 = true;
    }

    /// <summary>
    /// Hedef181 begins the block with index 30, which runs from h181 to h186. h180 is the flag it
    /// resets.
    /// </summary>
    public void Hedef181()
    {
        h180 = false;
        h181 = true;
        h182 = false;
        h183 = false;
        h184 = false;
        h185 = false;
        h186 = false;
    }
    public void Hedef182()
    {
        h181 = false;
        h182 = true;
        h183 = false;
        h184 = false;
        h185 = false;
        h186 = false;
    }

    public void Hedef183()
    {
        h181 = false;
        h182 = false;
        h183 = true;
        h184 = false;
        h185 = false;
        h186 = false;
    }

    public void Hedef184()
    {
        h181 = false;
        h182 = false;
        h183 = false;
        h184 = true;
        h185 = false;
        h186 = false;
    }

    public void Hedef185()
    {
        h181 = false;
        h182 = false;
        h183 = false;
        h184 = false;
        h185 = true;
        h186 = false;
    }

    public void Hedef186()
    {
        h181 = false;
        h182 = false;
        h183 = false;
        h184 = false;
        h185 = false;
        h186 = true;
    }

    /// <summary>
    /// Selecting any flag in block 187 to 192 forces the other five false, so right after any of
    /// Hedef187 to Hedef192 exactly one of those six is true. A later Hedef193 can leave none true,
    /// but only if that flag was h192.
    /// </summary>
    public void Hedef187()
    {
        h186 = false;
        h187 = true;
        h188 = false;
        h189 = false;
        h190 = false;
        h191 = false;
        h192 = false;
    }
    public void Hedef188()
    {
        h187 = false;
        h188 = true;
        h189 = false;
        h190 = false;
        h191 = false;
        h192 = false;
    }

    public void Hedef189()
    {
        h187 = false;
        h188 = false;
        h189 = true;
        h190 = false;
        h191 = false;
        h192 = false;
    }

    public void Hedef190()
    {
        h187 = false;
        h188 = false;
        h189 = false;
        h190 = true;
        h191 = false;
        h192 = false;
    }

    public void Hedef191()
    {
        h187 = false;
        h188 = false;
        h189 = false;
        h190 = false;
        h191 = true;
        h192 = false;
    }

    public void Hedef192()
    {
        h187 = false;
        h188 = false;
        h189 = false;
        h190 = false;
        h191 = false;
        h192 = true;
    }

    /// <summary>
    /// For N = 193, 192 % 6 = 0, so this is a first flag, and h192 is its reset target.
    /// </summary>
    public void Hedef193()
    {
        h192 = false;
        h193 = true;
        h194 = false;
        h195 = false;
        h196 = false;
        h197 = false;
        h198 = false;
    }
    public void Hedef194()
    {
        h193 = false;
        h194 = true;
        h195 = false;
        h196 = false;
        h197 = false;
        h198 = false;
    }

    public void Hedef195()
    {
        h193 = false;
        h194 = false;
        h195 = true;
        h196 = false;
        h197 = false;
        h198 = false;
    }

    public void Hedef196()
    {
        h193 = false;
        h194 = false;
        h195 = false;
        h196 = true;
        h197 = false;
        h198 = false;
    }

    public void Hedef197()
    {
        h193 = false;
        h194 = false;
        h195 = false;
        h196 = false;
        h197 = true;
        h198 = false;
    }

    public void Hedef198()
    {
        h193 = false;
        h194 = false;
        h195 = false;
        h196 = false;
        h197 = false;
        h198 = true;
    }

    /// <summary>
    /// With Hedef198 as the last call, Hedef199 moves the true flag from h198 to h199 and clears
    /// h200 to h204.
    /// </summary>
    public void Hedef199()
    {
        h198 = false;
        h199 = true;
        h200 = false;
        h201 = false;
        h202 = false;
        h203 = false;
        h204 = false;
    }
    public void Hedef200()
    {
        h199 = false;
        h200 = true;
        h201 = false;
        h202 = false;
        h203 = false;
        h204 = false;
    }

    public void Hedef201()
    {
        h199 = false;
        h200 = false;
        h201 = true;
        h202 = false;
        h203 = false;
        h204 = false;
    }

    public void Hedef202()
    {
        h199 = false;
        h200 = false;
        h201 = false;
        h202 = true;
        h203 = false;
        h204 = false;
    }

    public void Hedef203()
    {
        h199 = false;
        h200 = false;
        h201 = false;
        h202 = false;
        h203 = true;
        h204 = false;
    }

    public void Hedef204()
    {
        h199 = false;
        h200 = false;
        h201 = false;
        h202 = false;
        h203 = false;
        h204 = true;
    }

    /// <summary>
    /// Hedef205 opens block 205 to 210, with index 204 / 6 = 34. Since 35 * 6 = 210, this is the
    /// thirty-fifth block that h1 to h210 hold.
    /// </summary>
    public void Hedef205()
    {
        h204 = false;
        h205 = true;
        h206 = false;
        h207 = false;
        h208 = false;
        h209 = false;
        // Each of Hedef205 to Hedef209 writes h210 false, so none of these five selects it.
        h210 = false;
    }
    public void Hedef206()
    {
        h205 = false;
        h206 = true;
        h207 = false;
        h208 = false;
        h209 = false;
        h210 = false;
    }

    public void Hedef207()
    {
        h205 = false;
        h206 = false;
        h207 = true;
        h208 = false;
        h209 = false;
        h210 = false;
    }

    public void Hedef208()
    {
        h205 = false;
        h206 = false;
        h207 = false;
        h208 = true;
        h209 = false;
        h210 = false;
    }

    /// <summary>
    /// For N = 209, 208 % 6 = 4, so the block starts at 209 - 4 = 205 and h209 is its fifth flag.
    /// The call writes h210 false and leaves h204 as it was.
    /// </summary>
    public void Hedef209()
    {
        h205 = false;
        h206 = false;
        h207 = false;
        h208 = false;
        h209 = true;
        h210 = false;
    }
}
