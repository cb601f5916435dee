/*
 * Advances a chain of numbered waypoints while colliders tagged "n1" to "n318" stay in contact
 * with this object. The tag picks one block. That block may rewrite parts of sF.cameraOffset and
 * sF.smoothDampTime, passes its number to sL.LastPoint, calls StopMen and then calls the Hedef
 * method numbered one higher. Nothing here resets sF, so the framing at any waypoint is built from
 * the latest write to each component by the blocks reached before it. Every sixth waypoint up to
 * n270 also sets one of s1 to s45, and n18 to n42 among them call sL.LastLevel. n318 ends the
 * chain with mS.finalAc in place of a Hedef call.
 */
using UnityEngine;

public partial class tryAgain: MonoBehaviour
{
    /// <summary>
    /// Unity calls this on every physics step while the other collider still overlaps a trigger,
    /// not only on first contact. A matching block therefore runs again each step until the
    /// character leaves the waypoint. At a 0.02 s fixed step, a half-second overlap runs it 25
    /// times, calling sL.LastPoint, StopMen and the next Hedef each time. Unity only sends this
    /// message when at least one of the two colliders is a trigger and at least one of the objects
    /// carries a Rigidbody2D. The tag of the other collider's GameObject selects the waypoint. The
    /// block for tag "nK" passes K to sL.LastPoint and then calls Hedef with K + 1. When waypoints
    /// are added or renumbered, the tag suffix, the LastPoint argument and the Hedef number must
    /// change together. The ifs are not chained with else, so every comparison runs on every call.
    /// A GameObject has a single tag, so only the blocks written for that tag run. An object whose
    /// tag matches none of them leaves every field untouched.
    /// </summary>
    void OnTriggerStay2D(Collider2D col)
    {
        // Waypoint 1 writes no offset component, so the camera starts from whatever
        // sF.cameraOffset holds when the first waypoint is reached. Any offset component a block
        // leaves unassigned keeps the value from the block that ran before it. A waypoint's
        // framing therefore depends on the order in which waypoints are reached. The worked
        // numbers below assume they are reached in tag order.
        if (col.gameObject.tag == "n1")
        {
            // smoothDampTime keeps this value until another block writes it. Every write from here
            // up to n249 is also 1f, so when reached in order the value stays 1 for the first 249
            // waypoints.
            sF.smoothDampTime = 1f;

            // LastPoint gets 1 before StopMen and Hedef2 run. Every later block keeps these three
            // calls in the same relative order, so whatever LastPoint does with a waypoint's
            // number has happened before the next target is issued.
            sL.LastPoint(1);
            // Each block calls StopMen before it hands out the next target. Swapping the two calls
            // would run StopMen after the new target has already been issued.
            StopMen();
            // Each block calls the Hedef numbered one above its own tag. Reaching n1 leads to
            // Hedef2 and, traced onward, reaching n317 leads to Hedef318.
            Hedef2();
        }

        // Only x changes here. y and z still hold what they had before waypoint 1, so the offset
        // becomes (1, unchanged, unchanged).
        if (col.gameObject.tag == "n2")
        {
            // Reached in order, LastPoint(2) runs while the offset still holds its value from
            // before waypoint 1. The x write after it is the first change to sF.cameraOffset in
            // the chain.
            sL.LastPoint(2);

            // The literal 1 is an int and converts implicitly to the component's floating type, so
            // it stores the same value as 1f. The same holds for every whole-number offset written
            // below.
            sF.cameraOffset.x = 1;

            StopMen();
            Hedef3();
        }

        // Tags are compared with string ==, which compares whole strings by ordinal value and by
        // case. A collider tagged "n30" or "n300" therefore never enters this block even though it
        // starts with "n3", and a tag "N3" matches no block at all.
        if (col.gameObject.tag == "n3")
        {
            sL.LastPoint(3);

            // With x = -1 and y = -2, z is still the value from before waypoint 1. n4 and n5 write
            // no offset, so the camera keeps (-1, -2, that z) through both.
            sF.cameraOffset.x = -1;
            sF.cameraOffset.y = -2;

            StopMen();
            Hedef4();
        }
        // No camera write. The offset and damping left by n3 stay in effect.
        if (col.gameObject.tag == "n4")
        {
            // Waypoints 4 and 5 do identical work apart from their numbers: one LastPoint call,
            // StopMen and the next Hedef. They write nothing to sF or to any s field.
            sL.LastPoint(4);

            StopMen();
            Hedef5();
        }

        if (col.gameObject.tag == "n5")
        {
            sL.LastPoint(5);

            StopMen();
            Hedef6();
        }

        // Waypoint 6 is the first block that sets a flag. The pattern holds up to n270: waypoint
        // 6K sets sK, so n138 sets s23 and n270 sets s45. This method only ever sets these flags
        // to true, never back to false.
        if (col.gameObject.tag == "n6")
        {
            // LastPoint(6) runs before the damping and offset writes in this block. n7 uses the
            // reverse order and writes its offset before LastPoint(7).
            sL.LastPoint(6);

            // Reached in order, this writes the same 1f that n1 already wrote.
            sF.smoothDampTime = 1f;

            // Together with x, this gives (-3, -2, 15); y is still -2 from n3.
            sF.cameraOffset.z = 15;
            sF.cameraOffset.x = -3;

            StopMen();
            // Each step of the overlap assigns true again, and the field stays true. No block in
            // this method reads s1 or any other s field.
            s1 = true;
            Hedef7();
        }

        // This is the first block that assigns x, y and z together. Reached in order, z was first
        // written at n6, so from n6 on no component still depends on what sF held before waypoint
        // 1.
        if (col.gameObject.tag == "n7")
        {
            sF.cameraOffset.x = -1.5f;
            sF.cameraOffset.y = -2;
            sF.cameraOffset.z = 12;
            sL.LastPoint(7);

            StopMen();
            Hedef8();
        }
        // y is not assigned, so it stays at -2 from n7, giving (-2, -2, 10).
        if (col.gameObject.tag == "n8")
        {
            sL.LastPoint(8);

            sF.cameraOffset.x = -2f;
            sF.cameraOffset.z = 10;

            StopMen();
            Hedef9();
        }

        if (col.gameObject.tag == "n9")
        {
            sL.LastPoint(9);

            // Reached in order, z jumps back from n8's 10 to 15 while y stays -2 from n7, giving
            // (-2, -2, 15).
            sF.cameraOffset.z = 15;
            sF.cameraOffset.x = -2;

            StopMen();
            Hedef10();
        }

        // Only x changes from n9, giving (-3, -2, 15). n11 writes no offset and keeps it.
        if (col.gameObject.tag == "n10")
        {
            sL.LastPoint(10);

            sF.cameraOffset.x = -3;

            StopMen();
            Hedef11();
        }

        if (col.gameObject.tag == "n11")
        {
            sL.LastPoint(11);

            StopMen();
            Hedef12();
        }

        // This is the first block since n3 that assigns y. It brings y from -2 back to 0, which
        // n13 and n14 then keep.
        if (col.gameObject.tag == "n12")
        {
            // Reached in order, damping is already 1 from n6, so this write changes nothing. It
            // still fixes damping at 1 if n12 is reached after a block that wrote 0.2, such as
            // n250.
            sF.smoothDampTime = 1f;
            sF.cameraOffset.x = -1.5f;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 10;
            // s2 is set at waypoint 12, following the 6K rule.
            s2 = true;
            sL.LastPoint(12);

            StopMen();
            Hedef13();
        }

        if (col.gameObject.tag == "n13")
        {

            // Reached in order, x moves from -1.5 to -2.5 and z from 10 to 13 while y stays 0 from
            // n12, giving (-2.5, 0, 13).
            sF.cameraOffset.x = -2.5f;
            sF.cameraOffset.z = 13;

            sL.LastPoint(13);

            StopMen();
            Hedef14();
        }
        // These are the same x and z that n13 wrote. Reached in order they change nothing, but
        // they fix x and z for this waypoint no matter which block ran before it.
        if (col.gameObject.tag == "n14")
        {
            sF.cameraOffset.x = -2.5f;
            sF.cameraOffset.z = 13;

            sL.LastPoint(14);

            StopMen();
            Hedef15();
        }

        if (col.gameObject.tag == "n15")
        {
            sF.cameraOffset.x = -2.5f;
            // Only y differs from n14, going from 0 to -2, which gives (-2.5, -2, 13).
            sF.cameraOffset.y = -2;
            sF.cameraOffset.z = 13;

            sL.LastPoint(15);

            StopMen();
            Hedef16();
        }
        // Offset (-1.4, 1, 9). This is one of the smallest z values any block writes; only n29's 8
        // is lower.
        if (col.gameObject.tag == "n16")
        {

            sF.cameraOffset.x = -1.4f;
            sF.cameraOffset.y = 1;
            sF.cameraOffset.z = 9;

            sL.LastPoint(16);

            StopMen();
            Hedef17();
        }

        if (col.gameObject.tag == "n17")
        {

            // From n16's (-1.4, 1, 9), every component changes: x by -1.6, y by -3 and z by +4.
            sF.cameraOffset.x = -3;
            sF.cameraOffset.y = -2;
            sF.cameraOffset.z = 13;

            sL.LastPoint(17);

            StopMen();
            Hedef18();
        }

        // Waypoint 18 is the first that calls sL.LastLevel. LastLevel(k) is called only at
        // waypoint 6k for k = 3 to 7, that is n18, n24, n30, n36 and n42. No block from n48 onward
        // calls it.
        if (col.gameObject.tag == "n18")
        {
            // This damping write and those at n24, n30, n36 and n42 all sit in blocks that also
            // call LastLevel. Reached in order, each one rewrites the 1 set at n1.
            sF.smoothDampTime = 1f;
            // Here LastLevel runs before LastPoint and before StopMen. n24, n30 and n36 also call
            // LastLevel ahead of LastPoint.
            sL.LastLevel(3);
            sL.LastPoint(18);
            // s3 is set between LastPoint(18) and the offset writes, earlier in its block than s1
            // or s2. Nothing in this method reads s3 or sF, so its place among these lines has no
            // effect here.
            s3 = true;
            // Reached in order, y rises from -2 at n17 to 2, the first positive y since n16's 1. x
            // returns to 0 and z to 10.
            sF.cameraOffset.x = 0f;
            sF.cameraOffset.y = 2;
            sF.cameraOffset.z = 10;


            StopMen();
            Hedef19();
        }

        if (col.gameObject.tag == "n19")
        {

            // x moves from 0 to -3 and z from 10 to 12. y is rewritten with the same 2 that n18
            // set.
            sF.cameraOffset.x = -3;
            sF.cameraOffset.y = 2;
            sF.cameraOffset.z = 12;

            sL.LastPoint(19);

            StopMen();
            Hedef20();
        }
        // n20 to n23 assign only x, swinging it between 3 and -3. y = 2 and z = 12 stay from n19.
        if (col.gameObject.tag == "n20")
        {
            // Reached in order, x flips from n19's -3 to 3, giving (3, 2, 12).
            sF.cameraOffset.x = 3;

            sL.LastPoint(20);

            StopMen();
            Hedef21();
        }

        if (col.gameObject.tag == "n21")
        {


            // x goes back to -3, the same x n19 wrote, so the offset again equals n19's (-3, 2,
            // 12).
            sF.cameraOffset.x = -3;

            sL.LastPoint(21);

            StopMen();
            Hedef22();
        }
        if (col.gameObject.tag == "n22")
        {
            sF.cameraOffset.x = 3;

            sL.LastPoint(22);

            StopMen();
            Hedef23();
        }
        if (col.gameObject.tag == "n23")
        {
            // n23 leaves x at -3. n24 then rewrites all three components, which ends the swing.
            sF.cameraOffset.x = -3;

            sL.LastPoint(23);

            StopMen();
            Hedef24();
        }

        // This is the level boundary at waypoint 24: damping 1, LastLevel(4) and flag s4.
        if (col.gameObject.tag == "n24")
        {
            sF.smoothDampTime = 1f;
            // Reached in order, the offset goes from (-3, 2, 12) to (0, 3, 9). z = 9 equals n16's
            // and is one above the minimum of 8 that n29 writes.
            sF.cameraOffset.x = 0;
            sF.cameraOffset.y = 3;
            sF.cameraOffset.z = 9;
            // Unlike n18, the LastLevel call here follows the offset writes. In both blocks it
            // still runs before LastPoint.
            sL.LastLevel(4);
            s4 = true;
            sL.LastPoint(24);

            StopMen();
            Hedef25();
        }

        if (col.gameObject.tag == "n25")
        {

            // x moves from 0 to -3 and z from 9 to 13. y is rewritten as 3, the same value n24
            // set.
            sF.cameraOffset.x = -3;
            sF.cameraOffset.y = 3;
            sF.cameraOffset.z = 13;

            sL.LastPoint(25);

            StopMen();
            Hedef26();
        }

        // No offset write, so the camera keeps n25's (-3, 3, 13).
        if (col.gameObject.tag == "n26")
        {

            sL.LastPoint(26);

            StopMen();
            Hedef27();
        }

        if (col.gameObject.tag == "n27")
        {


            // y drops from 3 to 0 and x from -3 to -2, while z stays 13 as in n25.
            sF.cameraOffset.x = -2;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 13;

            sL.LastPoint(27);

            StopMen();
            Hedef28();
        }

        if (col.gameObject.tag == "n28")
        {
            // Only x and y change from n27: x to -2.5 and y to -2. z is rewritten as 13 again.
            sF.cameraOffset.x = -2.5f;
            sF.cameraOffset.y = -2;
            sF.cameraOffset.z = 13;

            sL.LastPoint(28);

            StopMen();
            Hedef29();
        }

        // z = 8 is the smallest z any block writes. The largest is 65 at n120.
        if (col.gameObject.tag == "n29")
        {
            // Reached in order, z falls from 13 to 8 and y from -2 to -3, with x centred at 0.
            sF.cameraOffset.x = 0;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 8;
            sL.LastPoint(29);

            StopMen();
            Hedef30();
        }


        // This is the level boundary at waypoint 30. s5 and LastLevel(5) are set before
        // LastPoint(30).
        if (col.gameObject.tag == "n30")
        {
            sF.smoothDampTime = 1f;
            sF.cameraOffset.x = -3;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 15;
            // Here s5 is set before LastLevel(5), while n24 sets s4 after LastLevel(4). Nothing
            // depends on that order, because no line in this method reads the s fields.
            s5 = true;
            sL.LastLevel(5);
            sL.LastPoint(30);


            StopMen();
            Hedef31();
        }

        if (col.gameObject.tag == "n31")
        {
            // Reached in order, starting from n30's (-3, 0, 15), x moves out by 0.5, y goes to -1
            // and z moves out by 1.
            sF.cameraOffset.x = -3.5f;
            sF.cameraOffset.y = -1;
            sF.cameraOffset.z = 16;
            sL.LastPoint(31);

            StopMen();
            Hedef32();
        }

        if (col.gameObject.tag == "n32")
        {

            // x and z come back in by 1 and 2 from n31, and y stays -1.
            sF.cameraOffset.x = -2.5f;
            sF.cameraOffset.y = -1;
            sF.cameraOffset.z = 14;
            sL.LastPoint(32);

            StopMen();
            Hedef33();
        }

        // n33 to n35 write no offset and keep n32's (-2.5, -1, 14).
        if (col.gameObject.tag == "n33")
        {

            sL.LastPoint(33);

            StopMen();
            Hedef34();
        }

        if (col.gameObject.tag == "n34")
        {

            sL.LastPoint(34);

            StopMen();
            Hedef35();
        }

        if (col.gameObject.tag == "n35")
        {

            sL.LastPoint(35);

            StopMen();
            Hedef36();
        }

        // This is the level boundary at waypoint 36: LastLevel(6), s6, and the offset pulled out
        // to z = 20.
        if (col.gameObject.tag == "n36")
        {

            sF.smoothDampTime = 1f;
            sF.cameraOffset.x = -4;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 20;
            // As in n30, the s field is set before LastLevel, and both run before LastPoint(36).
            s6 = true;
            sL.LastLevel(6);
            sL.LastPoint(36);

            StopMen();
            Hedef37();
        }

        if (col.gameObject.tag == "n37")
        {
            // n37 to n40 alternate x between -3.5 and -4.5 while z runs 17, 19, 15, 20, with y
            // fixed at 0 throughout. Reached in order, n40 ends at (-4.5, 0, 20).
            sF.cameraOffset.x = -3.5f;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 17;
            sL.LastPoint(37);

            StopMen();
            Hedef38();
        }

        if (col.gameObject.tag == "n38")
        {

            sF.cameraOffset.x = -4.5f;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 19;
            sL.LastPoint(38);

            StopMen();
            Hedef39();
        }

        if (col.gameObject.tag == "n39")
        {

            sF.cameraOffset.x = -3.5f;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 15;
            sL.LastPoint(39);


            StopMen();
            Hedef40();
        }
        if (col.gameObject.tag == "n40")
        {

            sF.cameraOffset.x = -4.5f;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 20;
            sL.LastPoint(40);

            StopMen();
            Hedef41();
        }

        // Only z is assigned. x and y stay from n40, giving (-4.5, 0, 18).
        if (col.gameObject.tag == "n41")
        {


            sF.cameraOffset.z = 18;
            sL.LastPoint(41);

            StopMen();
            Hedef42();
        }

        if (col.gameObject.tag == "n42")
        {
            // y is not assigned and stays 0 from n40, giving (-5, 0, 22).
            sF.cameraOffset.x = -5;
            sF.cameraOffset.z = 22;
            sF.smoothDampTime = 1f;

            s7 = true;
            sL.LastPoint(42);
            StopMen();
            // In this block StopMen runs before LastLevel(7). In n18 to n36 LastLevel comes before
            // StopMen.
            sL.LastLevel(7);
            Hedef43();
        }

        // Only damping is written, and when reached in order it is already 1. The offset stays
        // (-5, 0, 22) from n42.
        if (col.gameObject.tag == "n43")
        {
            sF.smoothDampTime = 1f;
            sL.LastPoint(43);

            StopMen();
            Hedef44();
        }

        // n44, n45 and n46 all write z = 18 and nothing else. Reached in order, n45 and n46
        // rewrite the same value.
        if (col.gameObject.tag == "n44")
        {
            sF.cameraOffset.z = 18;
            sL.LastPoint(44);

            StopMen();
            Hedef45();
        }

        if (col.gameObject.tag == "n45")
        {
            sF.cameraOffset.z = 18;
            sL.LastPoint(45);

            StopMen();
            Hedef46();
        }

        if (col.gameObject.tag == "n46")
        {
            sF.cameraOffset.z = 18;
            sL.LastPoint(46);

            StopMen();
            Hedef47();
        }

        if (col.gameObject.tag == "n47")
        {
            // With y still 0 this gives (-6.5, 0, 25).
            sF.cameraOffset.z = 25;
            sF.cameraOffset.x = -6.5f;

            sL.LastPoint(47);

            StopMen();
            Hedef48();
        }

        if (col.gameObject.tag == "n48")
        {
            // Reached in order, x goes from -6.5 to -7 and z from 25 to 30, the largest z written
            // up to this waypoint. Damping is rewritten as 1.
            sF.smoothDampTime = 1f;
            sF.cameraOffset.x = -7;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 30;
            sL.LastPoint(48);

            StopMen();
            Hedef49();
            // From s8 on, every flag is set after the Hedef call. Any read of s8 made while
            // Hedef49 runs still sees its earlier value. Up to s7, the flag is set before Hedef.
            s8 = true;
        }

        if (col.gameObject.tag == "n49")
        {
            // Reached in order, this pulls the framing in from n48: x from -7 to -3.2 and z from
            // 30 to 15.
            sF.cameraOffset.x = -3.2f;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 15;
            // n49, n55, n61 and n79 write smoothDampTime = 1f even though the previous level block
            // already set 1f. Reached in order, the value does not change.
            sF.smoothDampTime = 1f;
            sL.LastPoint(49);

            StopMen();
            Hedef50();
        }

        if (col.gameObject.tag == "n50")
        {
            // x moves out by 0.8 and z by 4 from n49, giving (-4, 0, 19).
            sF.cameraOffset.x = -4;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 19;
            sL.LastPoint(50);

            StopMen();
            Hedef51();
        }

        // n51 and n52 keep n50's (-4, 0, 19).
        if (col.gameObject.tag == "n51")
        {

            sL.LastPoint(51);

            StopMen();
            Hedef52();
        }
        if (col.gameObject.tag == "n52")
        {

            sL.LastPoint(52);

            StopMen();
            Hedef53();
        }

        if (col.gameObject.tag == "n53")
        {

            // y = -5 applies for this one waypoint. n54 sets it back to 0.
            sF.cameraOffset.x = -4;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 19;
            sL.LastPoint(53);

            StopMen();
            Hedef54();
        }
        if (col.gameObject.tag == "n54")
        {


            sF.cameraOffset.x = -4;
            // y returns to 0, so n54 matches n50's (-4, 0, 19) exactly. Reached in order, n53's y
            // = -5 is the only difference between n50 and here.
            sF.cameraOffset.y = 0f;
            sF.cameraOffset.z = 19;
            sF.smoothDampTime = 1f;
            sL.LastPoint(54);


            StopMen();
            Hedef55();
            s9 = true;
        }

        if (col.gameObject.tag == "n55")
        {

            // Reached in order, the offset jumps from (-4, 0, 19) to (0, 4, 10): x centred, y
            // raised by 4 and z pulled in by 9.
            sF.cameraOffset.x = 0f;
            sF.cameraOffset.y = 4;
            sF.cameraOffset.z = 10;
            sF.smoothDampTime = 1f;

            sL.LastPoint(55);


            StopMen();
            Hedef56();
        }

        // n56, n57 and n58 write nothing to sF. The camera keeps n55's (0, 4, 10).
        if (col.gameObject.tag == "n56")
        {
            sL.LastPoint(56);

            StopMen();
            Hedef57();
        }

        if (col.gameObject.tag == "n57")
        {
            sL.LastPoint(57);

            StopMen();
            Hedef58();
        }
        if (col.gameObject.tag == "n58")
        {
            sL.LastPoint(58);

            StopMen();
            Hedef59();
        }

        if (col.gameObject.tag == "n59")
        {
            // Only z changes from n55's (0, 4, 10), moving out to 15. x and y are rewritten with
            // the values they already hold.
            sF.cameraOffset.x = 0f;
            sF.cameraOffset.y = 4;
            sF.cameraOffset.z = 15;
            sL.LastPoint(59);

            StopMen();
            Hedef60();
        }
        if (col.gameObject.tag == "n60")
        {
            // Reached in order, all three components change: x from 0 to -4, y from 4 to 0 and z
            // from 15 to 23.
            sF.smoothDampTime = 1f;
            sF.cameraOffset.x = -4;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 23;
            sL.LastPoint(60);

            StopMen();
            Hedef61();
            s10 = true;
        }

        if (col.gameObject.tag == "n61")
        {
            // z comes in from 23 to 18, while x and y keep n60's values.
            sF.cameraOffset.x = -4;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 18;
            sF.smoothDampTime = 1f;
            sL.LastPoint(61);

            StopMen();
            Hedef62();
        }

        if (col.gameObject.tag == "n62")
        {

            // n62 to n64 alternate between (-4.5, 0, 20) and nearby values. x shifts by 0.7 and
            // then by 0.4, while z moves by 2 each time: 20, 18, 20.
            sF.cameraOffset.x = -4.5f;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 20;
            sL.LastPoint(62);

            StopMen();
            Hedef63();
        }

        if (col.gameObject.tag == "n63")
        {

            sF.cameraOffset.x = -3.8f;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 18;
            sL.LastPoint(63);

            StopMen();
            Hedef64();
        }
        if (col.gameObject.tag == "n64")
        {

            sF.cameraOffset.x = -4.2f;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 20;
            sL.LastPoint(64);

            StopMen();
            Hedef65();
        }
        // No offset write, so n64's (-4.2, 0, 20) carries into this leg.
        if (col.gameObject.tag == "n65")
        {
            sL.LastPoint(65);

            StopMen();
            Hedef66();
        }

        if (col.gameObject.tag == "n66")
        {
            // Reached in order, x goes from -4.2 to -7 and z from 20 to 29, close to the (-7, 0,
            // 30) that n48 used.
            sF.smoothDampTime = 1f;
            sF.cameraOffset.x = -7;
            sF.cameraOffset.y = 0f;
            sF.cameraOffset.z = 29;
            sL.LastPoint(66);

            StopMen();
            Hedef67();
            s11 = true;
        }

        if (col.gameObject.tag == "n67")
        {

            // x goes from -7 to 0 and y from 0 to -4, while z comes in from 29 to 20.
            sF.cameraOffset.x = 0f;
            sF.cameraOffset.y = -4;
            sF.cameraOffset.z = 20;
            sL.LastPoint(67);

            StopMen();
            Hedef68();
        }

        // n68 to n71 write no offset and keep n67's (0, -4, 20) for four waypoints.
        if (col.gameObject.tag == "n68")
        {


            sL.LastPoint(68);

            StopMen();
            Hedef69();
        }

        if (col.gameObject.tag == "n69")
        {


            sL.LastPoint(69);

            StopMen();
            Hedef70();
        }

        if (col.gameObject.tag == "n70")
        {

            sL.LastPoint(70);

            StopMen();
            Hedef71();
        }

        if (col.gameObject.tag == "n71")
        {

            sL.LastPoint(71);

            StopMen();
            Hedef72();
        }

        if (col.gameObject.tag == "n72")
        {

            // Reached in order, only x changes from the (0, -4, 20) kept since n67, moving to 4.
            // The y, z and damping writes repeat values already held.
            sF.cameraOffset.x = 4f;
            sF.cameraOffset.y = -4;
            sF.cameraOffset.z = 20;
            sF.smoothDampTime = 1f;
            sL.LastPoint(72);

            StopMen();
            Hedef73();
            s12 = true;
        }

        if (col.gameObject.tag == "n73")
        {

            // Every component moves inward from n72: x from 4 to 2, y from -4 to -2 and z from 20
            // to 15.
            sF.cameraOffset.x = 2;
            sF.cameraOffset.y = -2;
            sF.cameraOffset.z = 15;
            sL.LastPoint(73);

            StopMen();
            Hedef74();
        }

        // Only x changes from n73, giving (3, -2, 15). n75 and n76 keep that.
        if (col.gameObject.tag == "n74")
        {

            sF.cameraOffset.x = 3;
            sL.LastPoint(74);

            StopMen();
            Hedef75();
        }

        if (col.gameObject.tag == "n75")
        {


            sL.LastPoint(75);

            StopMen();
            Hedef76();
        }

        if (col.gameObject.tag == "n76")
        {

            sL.LastPoint(76);

            StopMen();
            Hedef77();
        }

        if (col.gameObject.tag == "n77")
        {

            // Reached in order, the offset goes from (3, -2, 15) to (5, -5, 20). x = 5 is the
            // largest x written up to here, and y = -5 equals the low that n53 set.
            sF.cameraOffset.x = 5;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 20;
            sL.LastPoint(77);

            StopMen();
            Hedef78();
        }

        if (col.gameObject.tag == "n78")
        {
            // Reached in order, damping is rewritten as 1 and the offset goes from (5, -5, 20) to
            // (6, 0, 24), raising x by 1 and y by 5.
            sF.smoothDampTime = 1f;
            sF.cameraOffset.x = 6;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 24;
            sL.LastPoint(78);
            StopMen();
            Hedef79();
            s13 = true;
        }

        // Damping is rewritten to the 1 already in place. n80 keeps n78's (6, 0, 24).
        if (col.gameObject.tag == "n79")
        {
            sF.smoothDampTime = 1f;
            sL.LastPoint(79);

            StopMen();
            Hedef80();
        }

        if (col.gameObject.tag == "n80")
        {

            sL.LastPoint(80);

            StopMen();
            Hedef81();
        }

        if (col.gameObject.tag == "n81")
        {

            // From n78's (6, 0, 24), kept through n80, x drops to 0, y to -5 and z to 20.
            sF.cameraOffset.x = 0f;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 20;
            sL.LastPoint(81);

            StopMen();
            Hedef82();
        }
        if (col.gameObject.tag == "n82")
        {

            // x swings across from 0 to -7 and z goes out to 26, while y returns to 0.
            sF.cameraOffset.x = -7;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 26;

            sL.LastPoint(82);

            StopMen();
            Hedef83();
        }
        if (col.gameObject.tag == "n83")
        {

            // This is a small step out from n82: x by -0.5 and z by 2, with y still 0.
            sF.cameraOffset.x = -7.5f;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 28;
            sL.LastPoint(83);

            StopMen();
            Hedef84();
        }
        // This level boundary uses y = -7; n85 replaces it with -4.
        if (col.gameObject.tag == "n84")
        {
            sF.smoothDampTime = 1f;
            // Reached in order, x comes in from -7.5 to -4 and z from 28 to 20. Damping is
            // rewritten as 1.
            sF.cameraOffset.x = -4;
            sF.cameraOffset.y = -7;
            sF.cameraOffset.z = 20;
            sL.LastPoint(84);

            StopMen();
            Hedef85();
            s14 = true;
        }

        if (col.gameObject.tag == "n85")
        {
            // x crosses from -4 to 5 while z stays at 20.
            sF.cameraOffset.x = 5f;
            sF.cameraOffset.y = -4;
            sF.cameraOffset.z = 20;
            sL.LastPoint(85);

            StopMen();
            Hedef86();
        }

        if (col.gameObject.tag == "n86")
        {
            // n86 to n89 write nothing to sF and set no s field. Reached in order, they keep n85's
            // (5, -4, 20) across four waypoints while still calling StopMen and the next Hedef.
            sL.LastPoint(86);

            StopMen();
            Hedef87();
        }
        if (col.gameObject.tag == "n87")
        {

            sL.LastPoint(87);

            StopMen();
            Hedef88();
        }

        if (col.gameObject.tag == "n88")
        {
            sL.LastPoint(88);

            StopMen();
            Hedef89();
        }

        if (col.gameObject.tag == "n89")
        {

            sL.LastPoint(89);

            StopMen();
            Hedef90();
        }
        if (col.gameObject.tag == "n90")
        {
            sF.smoothDampTime = 1f;
            // Reached in order, only x changes from (5, -4, 20), to 4. y, z and damping are
            // rewritten with the values they already hold.
            sF.cameraOffset.x = 4;
            sF.cameraOffset.y = -4;
            sF.cameraOffset.z = 20;
            sL.LastPoint(90);

            StopMen();
            Hedef91();
            s15 = true;
        }

        // n91 to n95 write no offset and keep n90's (4, -4, 20).
        if (col.gameObject.tag == "n91")
        {

            sL.LastPoint(91);

            StopMen();
            Hedef92();
        }
        if (col.gameObject.tag == "n92")
        {

            sL.LastPoint(92);

            StopMen();
            Hedef93();
        }

        if (col.gameObject.tag == "n93")
        {

            sL.LastPoint(93);

            StopMen();
            Hedef94();
        }

        if (col.gameObject.tag == "n94")
        {

            sL.LastPoint(94);

            StopMen();
            Hedef95();
        }

        if (col.gameObject.tag == "n95")
        {


            sL.LastPoint(95);

            StopMen();
            Hedef96();
        }

        if (col.gameObject.tag == "n96")
        {
            sF.smoothDampTime = 1f;

            // Reached in order, x goes from 4 back to 5, the same (5, -4, 20) that n85 wrote.
            // Damping is rewritten as 1.
            sF.cameraOffset.x = 5f;
            sF.cameraOffset.y = -4;
            sF.cameraOffset.z = 20;
            sL.LastPoint(96);
            StopMen();
            Hedef97();
            s16 = true;
        }

        if (col.gameObject.tag == "n97")
        {

            // x returns to 4, giving the same (4, -4, 20) as n90. n96 and n97 therefore differ
            // only in x.
            sF.cameraOffset.x = 4f;
            sF.cameraOffset.y = -4;
            sF.cameraOffset.z = 20;
            sL.LastPoint(97);

            StopMen();
            Hedef98();
        }

        // No offset write, so n97's (4, -4, 20) carries over.
        if (col.gameObject.tag == "n98")
        {
            sL.LastPoint(98);

            StopMen();
            Hedef99();
        }

        if (col.gameObject.tag == "n99")
        {

            // y rises from -4 to 0 and x from 4 to 5. z stays at 20, the value every offset write
            // from n84 to here has used.
            sF.cameraOffset.x = 5f;
            sF.cameraOffset.y = 0f;
            sF.cameraOffset.z = 20;
            sL.LastPoint(99);

            StopMen();
            Hedef100();
        }

        if (col.gameObject.tag == "n100")
        {

            // Reached in order, y jumps from 0 to 5 and z comes in from 20 to 18. This is the
            // first positive y since n59's 4.
            sF.cameraOffset.x = 4f;
            sF.cameraOffset.y = 5;
            sF.cameraOffset.z = 18;
            sL.LastPoint(100);

            StopMen();
            Hedef101();
        }

        if (col.gameObject.tag == "n101")
        {

            // x moves out to 6, y goes back to 0 and z out to 25, the framing that n102 and n108
            // repeat.
            sF.cameraOffset.x = 6f;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 25;
            sL.LastPoint(101);

            StopMen();
            Hedef102();
        }
        // These are the same values as n101. Reached in order, only the damping write and s17
        // differ from that block.
        if (col.gameObject.tag == "n102")
        {
            sF.smoothDampTime = 1f;
            sF.cameraOffset.x = 6f;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 25;
            sL.LastPoint(102);

            StopMen();
            Hedef103();
            s17 = true;
        }

        // n103 to n107 write no offset and keep (6, 0, 25).
        if (col.gameObject.tag == "n103")
        {

            sL.LastPoint(103);

            StopMen();
            Hedef104();
        }

        if (col.gameObject.tag == "n104")
        {

            sL.LastPoint(104);

            StopMen();
            Hedef105();
        }

        if (col.gameObject.tag == "n105")
        {


            sL.LastPoint(105);

            StopMen();
            Hedef106();
        }
        if (col.gameObject.tag == "n106")
        {

            sL.LastPoint(106);

            StopMen();
            Hedef107();
        }

        if (col.gameObject.tag == "n107")
        {
            sL.LastPoint(107);

            StopMen();
            Hedef108();
        }

        if (col.gameObject.tag == "n108")
        {
            // Reached in order, (6, 0, 25) is already held from n101 through n107, so these writes
            // change nothing. They fix the values for this waypoint whichever block ran before it.
            sF.cameraOffset.x = 6f;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 25;
            sL.LastPoint(108);

            StopMen();
            Hedef109();
            // s18 is the first s field set in a block that writes no damping. No block from n103
            // through n197 assigns smoothDampTime, so, reached in order, damping stays at the 1
            // set by n102 throughout that stretch.
            s18 = true;
        }

        // The offset changes from n108's (6, 0, 25) to (-0.6, -2, 22). n110 to n112 keep it.
        if (col.gameObject.tag == "n109")
        {

            sF.cameraOffset.x = -0.6f;
            sF.cameraOffset.y = -2f;
            sF.cameraOffset.z = 22;

            sL.LastPoint(109);

            StopMen();
            Hedef110();
        }

        if (col.gameObject.tag == "n110")
        {
            sL.LastPoint(110);

            StopMen();
            Hedef111();
        }

        if (col.gameObject.tag == "n111")
        {


            sL.LastPoint(111);

            StopMen();
            Hedef112();
        }
        if (col.gameObject.tag == "n112")
        {

            sL.LastPoint(112);

            StopMen();
            Hedef113();
        }

        if (col.gameObject.tag == "n113")
        {


            // Reached in order, the offset goes from (-0.6, -2, 22) to (5, 0, 22). Only x and y
            // change.
            sF.cameraOffset.x = 5f;
            sF.cameraOffset.y = 0f;
            sF.cameraOffset.z = 22;
            sL.LastPoint(113);

            StopMen();
            Hedef114();

        }
        // These are the same values as n113. Reached in order, this block adds only s19.
        if (col.gameObject.tag == "n114")
        {
            sF.cameraOffset.x = 5f;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 22;
            sL.LastPoint(114);

            StopMen();
            Hedef115();
            s19 = true;
        }

        // n115 to n118 keep (5, 0, 22) from n114.
        if (col.gameObject.tag == "n115")
        {


            sL.LastPoint(115);

            StopMen();
            Hedef116();
        }

        if (col.gameObject.tag == "n116")
        {
            sL.LastPoint(116);

            StopMen();
            Hedef117();
        }

        if (col.gameObject.tag == "n117")
        {
            sL.LastPoint(117);

            StopMen();
            Hedef118();
        }
        if (col.gameObject.tag == "n118")
        {
            sL.LastPoint(118);

            StopMen();
            Hedef119();
        }

        if (col.gameObject.tag == "n119")
        {


            // x returns to 0 and y goes from 0 to 5, with z held at 22 as in n113 and n114.
            sF.cameraOffset.x = 0;
            sF.cameraOffset.y = 5;
            sF.cameraOffset.z = 22;
            sL.LastPoint(119);

            StopMen();
            Hedef120();
        }
        // This is the widest framing any block writes: y = 20, z = 65. n121 pulls it back to z =
        // 35.
        if (col.gameObject.tag == "n120")
        {
            // Reached in order, z nearly triples from n119's 22 to 65 and y rises from 5 to 20.
            sF.cameraOffset.x = 0;
            sF.cameraOffset.y = 20;
            sF.cameraOffset.z = 65;
            sL.LastPoint(120);


            StopMen();
            Hedef121();
            s20 = true;
        }

        if (col.gameObject.tag == "n121")
        {


            // n121 to n125 keep y = 0 and z = 35 and only swing x between 5 and -5. n123 writes
            // nothing and keeps -5.
            sF.cameraOffset.x = 5;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 35;
            sL.LastPoint(121);

            StopMen();
            Hedef122();
        }

        if (col.gameObject.tag == "n122")
        {

            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 35;
            sL.LastPoint(122);

            StopMen();
            Hedef123();
        }
        // No offset write, so n122's (-5, 0, 35) stays for this leg.
        if (col.gameObject.tag == "n123")
        {

            sL.LastPoint(123);

            StopMen();
            Hedef124();
        }
        if (col.gameObject.tag == "n124")
        {

            sF.cameraOffset.x = 5;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 35;
            sL.LastPoint(124);

            StopMen();
            Hedef125();
        }

        if (col.gameObject.tag == "n125")
        {

            sF.cameraOffset.x = -5f;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 35;
            sL.LastPoint(125);

            StopMen();
            Hedef126();
        }

        if (col.gameObject.tag == "n126")
        {
            // Reached in order, x goes from -5 to -7, y from 0 to 10, and z comes in from 35 to
            // 30.
            sF.cameraOffset.x = -7f;
            sF.cameraOffset.y = 10;
            sF.cameraOffset.z = 30;
            sL.LastPoint(126);

            StopMen();
            Hedef127();
            s21 = true;
        }

        if (col.gameObject.tag == "n127")
        {


            // x moves from -7 to 0 and z from 30 to 25, while y stays 10.
            sF.cameraOffset.x = 0f;
            sF.cameraOffset.y = 10;
            sF.cameraOffset.z = 25;
            sL.LastPoint(127);

            StopMen();
            Hedef128();
        }

        // n128 to n130 keep n127's (0, 10, 25).
        if (col.gameObject.tag == "n128")
        {
            sL.LastPoint(128);

            StopMen();
            Hedef129();
        }

        if (col.gameObject.tag == "n129")
        {

            sL.LastPoint(129);

            StopMen();
            Hedef130();
        }
        if (col.gameObject.tag == "n130")
        {

            sL.LastPoint(130);

            StopMen();
            Hedef131();
        }

        if (col.gameObject.tag == "n131")
        {


            // Reached in order, y drops from 10 to 0 and x goes to -5, with z unchanged at 25.
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = 0f;
            sF.cameraOffset.z = 25;
            sL.LastPoint(131);

            StopMen();
            Hedef132();
        }

        // z = 50 here; n133 reduces it to 40.
        if (col.gameObject.tag == "n132")
        {
            // This doubles z from n131's 25 to 50 and doubles x from -5 to -10, while y rises back
            // to 10.
            sF.cameraOffset.x = -10f;
            sF.cameraOffset.y = 10;
            sF.cameraOffset.z = 50;
            sL.LastPoint(132);

            StopMen();
            Hedef133();
            s22 = true;
        }

        if (col.gameObject.tag == "n133")
        {


            // x and y halve from n132's (-10, 10) to (-5, 5), and z comes in by 10.
            sF.cameraOffset.x = -5f;
            sF.cameraOffset.y = 5f;
            sF.cameraOffset.z = 40;
            sL.LastPoint(133);

            StopMen();
            Hedef134();
        }

        // No offset write, so n133's (-5, 5, 40) stays.
        if (col.gameObject.tag == "n134")
        {


            sL.LastPoint(134);

            StopMen();
            Hedef135();
        }

        if (col.gameObject.tag == "n135")
        {

            // Only x changes from n133's (-5, 5, 40), moving out to -8.
            sF.cameraOffset.x = -8f;
            sF.cameraOffset.y = 5f;
            sF.cameraOffset.z = 40;
            sL.LastPoint(135);

            StopMen();
            Hedef136();
        }
        if (col.gameObject.tag == "n136")
        {

            // y swings from 5 to -10 and x from -8 to 0, with z kept at 40. n137 writes nothing
            // and keeps this offset.
            sF.cameraOffset.x = 0f;
            sF.cameraOffset.y = -10;
            sF.cameraOffset.z = 40;
            sL.LastPoint(136);

            StopMen();
            Hedef137();
        }

        if (col.gameObject.tag == "n137")
        {


            sL.LastPoint(137);

            StopMen();
            Hedef138();
        }

        if (col.gameObject.tag == "n138")
        {

            // Reached in order, z halves from 40 to 20 and y goes from -10 to 0.
            sF.cameraOffset.x = -4f;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 20;
            sL.LastPoint(138);

            StopMen();
            Hedef139();
            s23 = true;
        }

        // n139 to n143 keep n138's (-4, 0, 20) across five waypoints.
        if (col.gameObject.tag == "n139")
        {


            sL.LastPoint(139);

            StopMen();
            Hedef140();
        }
        if (col.gameObject.tag == "n140")
        {
            sL.LastPoint(140);

            StopMen();
            Hedef141();
        }
        if (col.gameObject.tag == "n141")
        {
            sL.LastPoint(141);

            StopMen();
            Hedef142();
        }
        if (col.gameObject.tag == "n142")
        {

            sL.LastPoint(142);

            StopMen();
            Hedef143();
        }

        if (col.gameObject.tag == "n143")
        {


            sL.LastPoint(143);

            StopMen();
            Hedef144();
        }

        // Offset (-12, 20, 55). Only n120 writes a larger y or z.
        if (col.gameObject.tag == "n144")
        {
            sF.cameraOffset.x = -12;
            sF.cameraOffset.y = 20f;
            sF.cameraOffset.z = 55;
            sL.LastPoint(144);


            StopMen();
            Hedef145();
            s24 = true;
        }
        if (col.gameObject.tag == "n145")
        {

            // From n144's (-12, 20, 55), every component comes in. z drops to 30, which n145 to
            // n148 all use, while x and y change at each of them.
            sF.cameraOffset.x = 5f;
            sF.cameraOffset.y = 5f;
            sF.cameraOffset.z = 30f;
            sL.LastPoint(145);

            StopMen();
            Hedef146();
        }

        if (col.gameObject.tag == "n146")
        {

            // x flips from 5 to -5 and y drops by 2.
            sF.cameraOffset.x = -5f;
            sF.cameraOffset.y = 3f;
            sF.cameraOffset.z = 30;
            sL.LastPoint(146);

            StopMen();
            Hedef147();
        }

        if (col.gameObject.tag == "n147")
        {

            // Only y changes from n146, going from 3 to -5.
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = -5f;
            sF.cameraOffset.z = 30;
            sL.LastPoint(147);

            StopMen();
            Hedef148();
        }

        if (col.gameObject.tag == "n148")
        {


            // x swings from -5 to 3, while y and z repeat n147's -5 and 30.
            sF.cameraOffset.x = 3;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 30;
            sL.LastPoint(148);

            StopMen();
            Hedef149();
        }
        if (col.gameObject.tag == "n149")
        {

            // z goes out from 30 to 40 and x from 3 to -4, while y stays -5.
            sF.cameraOffset.x = -4;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 40;
            sL.LastPoint(149);

            StopMen();
            Hedef150();
        }

        if (col.gameObject.tag == "n150")
        {

            // x moves out by 5 to -9 and z comes in by 2 to 38. y stays -5, as it has since n147.
            sF.cameraOffset.x = -9;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 38;
            sL.LastPoint(150);

            StopMen();
            Hedef151();
            s25 = true;
        }

        // n151 to n155 keep n150's (-9, -5, 38).
        if (col.gameObject.tag == "n151")
        {


            sL.LastPoint(151);

            StopMen();
            Hedef152();
        }
        if (col.gameObject.tag == "n152")
        {


            sL.LastPoint(152);

            StopMen();
            Hedef153();
        }

        if (col.gameObject.tag == "n153")
        {
            sL.LastPoint(153);

            StopMen();
            Hedef154();
        }
        if (col.gameObject.tag == "n154")
        {
            sL.LastPoint(154);

            StopMen();
            Hedef155();
        }

        if (col.gameObject.tag == "n155")
        {


            sL.LastPoint(155);

            StopMen();
            Hedef156();
        }

        if (col.gameObject.tag == "n156")
        {
            // Reached in order, after five waypoints at (-9, -5, 38), x comes in by 2 and z by 10,
            // giving (-7, -5, 28).
            sF.cameraOffset.x = -7;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 28;
            sL.LastPoint(156);

            StopMen();
            Hedef157();
            s26 = true;
        }

        if (col.gameObject.tag == "n157")
        {

            // Only y changes from n156, rising from -5 to 0.
            sF.cameraOffset.x = -7f;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 28;
            sL.LastPoint(157);

            StopMen();
            Hedef158();
        }

        if (col.gameObject.tag == "n158")
        {

            // x and z move out by 1 and 2 from n157.
            sF.cameraOffset.x = -8f;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 30;
            sL.LastPoint(158);

            StopMen();
            Hedef159();
        }

        if (col.gameObject.tag == "n159")
        {


            // z comes in from 30 to 25 and x from -8 to -5. n160 and n161 then keep z = 25.
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 25;
            sL.LastPoint(159);

            StopMen();
            Hedef160();
        }

        if (col.gameObject.tag == "n160")
        {


            // Only x changes from n159, by -1.
            sF.cameraOffset.x = -6;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 25;
            sL.LastPoint(160);

            StopMen();
            Hedef161();
        }

        if (col.gameObject.tag == "n161")
        {
            // Only y changes from n160, dropping from 0 to -5.
            sF.cameraOffset.x = -6;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 25;
            sL.LastPoint(161);

            StopMen();
            Hedef162();
        }

        if (col.gameObject.tag == "n162")
        {

            // x flips sign from -6 to 6 and y drops from -5 to -11, the lowest y written up to
            // here. z stays 25.
            sF.cameraOffset.x = 6;
            sF.cameraOffset.y = -11;
            sF.cameraOffset.z = 25;
            sL.LastPoint(162);

            StopMen();
            Hedef163();
            s27 = true;
        }

        if (col.gameObject.tag == "n163")
        {


            // Reached in order, y rises from -11 to -8 and z goes out from 25 to 30.
            sF.cameraOffset.x = 5;
            sF.cameraOffset.y = -8;
            sF.cameraOffset.z = 30;
            sL.LastPoint(163);

            StopMen();
            Hedef164();
        }

        if (col.gameObject.tag == "n164")
        {
            // x and z move out by 3 and 7, with y held at -8.
            sF.cameraOffset.x = 8;
            sF.cameraOffset.y = -8;
            sF.cameraOffset.z = 37;
            sL.LastPoint(164);

            StopMen();
            Hedef165();
        }

        if (col.gameObject.tag == "n165")
        {


            // All three components come in: x from 8 to 3, y from -8 to -5 and z from 37 to 25.
            sF.cameraOffset.x = 3;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 25;
            sL.LastPoint(165);

            StopMen();
            Hedef166();
        }

        if (col.gameObject.tag == "n166")
        {

            // From n165, x changes by 2, y by -4 and z by 4.
            sF.cameraOffset.x = 5;
            sF.cameraOffset.y = -9;
            sF.cameraOffset.z = 29;
            sL.LastPoint(166);

            StopMen();
            Hedef167();
        }

        if (col.gameObject.tag == "n167")
        {

            // x goes to 0 and y to -15, the lowest y written up to here, while z goes out to 33.
            sF.cameraOffset.x = 0;
            sF.cameraOffset.y = -15;
            sF.cameraOffset.z = 33;
            sL.LastPoint(167);

            StopMen();
            Hedef168();
        }

        if (col.gameObject.tag == "n168")
        {

            // Reached in order, y jumps from -15 back to 0, x moves to 6 and z comes in to 25.
            sF.cameraOffset.x = 6;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 25;
            sL.LastPoint(168);

            StopMen();
            Hedef169();
            s28 = true;
        }

        // No offset write, so n168's (6, 0, 25) stays.
        if (col.gameObject.tag == "n169")
        {


            sL.LastPoint(169);

            StopMen();
            Hedef170();
        }

        if (col.gameObject.tag == "n170")
        {
            // From n168's (6, 0, 25), x and z move out by 3 and 10. n171 and n172 then bring them
            // back.
            sF.cameraOffset.x = 9;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 35;
            sL.LastPoint(170);

            StopMen();
            Hedef171();
        }

        if (col.gameObject.tag == "n171")
        {

            // x comes in by 4 and z by 10, which returns z to 25.
            sF.cameraOffset.x = 5;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 25;
            sL.LastPoint(171);

            StopMen();
            Hedef172();
        }

        if (col.gameObject.tag == "n172")
        {

            // Only x changes from n171, moving from 5 to 6 and restoring n168's (6, 0, 25).
            sF.cameraOffset.x = 6;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 25;
            sL.LastPoint(172);

            StopMen();
            Hedef173();
        }

        if (col.gameObject.tag == "n173")
        {


            // y drops from 0 to -5 while x and z move out by 2 and 5.
            sF.cameraOffset.x = 8;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 30;
            sL.LastPoint(173);

            StopMen();
            Hedef174();
        }

        if (col.gameObject.tag == "n174")
        {
            // Only x changes from n173, by -1.
            sF.cameraOffset.x = 7;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 30;
            sL.LastPoint(174);

            StopMen();
            Hedef175();
            s29 = true;
        }

        // No offset write, so n174's (7, -5, 30) stays.
        if (col.gameObject.tag == "n175")
        {


            sL.LastPoint(175);

            StopMen();
            Hedef176();
        }

        if (col.gameObject.tag == "n176")
        {

            // Reached in order, x and z each move out by 1 from n174's kept values.
            sF.cameraOffset.x = 8;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 31;
            sL.LastPoint(176);

            StopMen();
            Hedef177();
        }

        if (col.gameObject.tag == "n177")
        {

            // x and z come in to 6 and 25, with y still -5.
            sF.cameraOffset.x = 6;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 25;
            sL.LastPoint(177);

            StopMen();
            Hedef178();
        }

        if (col.gameObject.tag == "n178")
        {

            // Only y changes from n177, rising from -5 to 0.
            sF.cameraOffset.x = 6;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 25;
            sL.LastPoint(178);

            StopMen();
            Hedef179();
        }
        if (col.gameObject.tag == "n179")
        {

            // y drops from 0 to -10 while x and z move out by 3 and 10.
            sF.cameraOffset.x = 9;
            sF.cameraOffset.y = -10;
            sF.cameraOffset.z = 35;
            sL.LastPoint(179);

            StopMen();
            Hedef180();
        }

        if (col.gameObject.tag == "n180")
        {
            // x reaches 10, the largest x written up to here, and z reaches 40, while y rises from
            // -10 to -1.
            sF.cameraOffset.x = 10;
            sF.cameraOffset.y = -1;
            sF.cameraOffset.z = 40;
            sL.LastPoint(180);

            StopMen();
            Hedef181();
            s30 = true;
        }

        if (col.gameObject.tag == "n181")
        {

            // x comes in by 5 and z by 10, while y is rewritten as -1.
            sF.cameraOffset.x = 5;
            sF.cameraOffset.y = -1;
            sF.cameraOffset.z = 30;
            sL.LastPoint(181);

            StopMen();
            Hedef182();
        }

        if (col.gameObject.tag == "n182")
        {
            // y rises from -1 to 5 while x and z move out by 3 and 4.
            sF.cameraOffset.x = 8;
            sF.cameraOffset.y = 5;
            sF.cameraOffset.z = 34;
            sL.LastPoint(182);

            StopMen();
            Hedef183();
        }

        // No offset write, so n182's (8, 5, 34) stays.
        if (col.gameObject.tag == "n183")
        {


            sL.LastPoint(183);

            StopMen();
            Hedef184();
        }

        if (col.gameObject.tag == "n184")
        {


            // Only x changes from n182's kept (8, 5, 34), coming in to 5.
            sF.cameraOffset.x = 5;
            sF.cameraOffset.y = 5;
            sF.cameraOffset.z = 34;
            sL.LastPoint(184);

            StopMen();
            Hedef185();
        }

        if (col.gameObject.tag == "n185")
        {


            // y drops by 15, from 5 to -10, and z goes out to 40, with x centred at 0.
            sF.cameraOffset.x = 0;
            sF.cameraOffset.y = -10;
            sF.cameraOffset.z = 40;
            sL.LastPoint(185);

            StopMen();
            Hedef186();
        }

        if (col.gameObject.tag == "n186")
        {
            // Reached in order, all three change: x from 0 to 6, y from -10 to -5 and z from 40 to
            // 25.
            sF.cameraOffset.x = 6;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 25;
            sL.LastPoint(186);

            StopMen();
            Hedef187();
            s31 = true;
        }

        if (col.gameObject.tag == "n187")
        {

            // x and z move out by 1 and 5, and y is rewritten as -5.
            sF.cameraOffset.x = 7;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 30;
            sL.LastPoint(187);

            StopMen();
            Hedef188();
        }

        if (col.gameObject.tag == "n188")
        {

            // y flips from -5 to 5, and x and z return to n186's 6 and 25.
            sF.cameraOffset.x = 6;
            sF.cameraOffset.y = 5;
            sF.cameraOffset.z = 25;
            sL.LastPoint(188);

            StopMen();
            Hedef189();
        }

        if (col.gameObject.tag == "n189")
        {

            // Every component moves: x in to 3, y up to 6 and z in to 20, the smallest z since
            // n138.
            sF.cameraOffset.x = 3;
            sF.cameraOffset.y = 6;
            sF.cameraOffset.z = 20;
            sL.LastPoint(189);

            StopMen();
            Hedef190();
        }

        if (col.gameObject.tag == "n190")
        {

            // x swings from 3 to -6 while y rises by 1 and z goes out by 10.
            sF.cameraOffset.x = -6;
            sF.cameraOffset.y = 7;
            sF.cameraOffset.z = 30;
            sL.LastPoint(190);

            StopMen();
            Hedef191();
        }

        // No offset write, so n190's (-6, 7, 30) stays.
        if (col.gameObject.tag == "n191")
        {


            sL.LastPoint(191);

            StopMen();
            Hedef192();
        }

        if (col.gameObject.tag == "n192")
        {
            // Reached in order, x swings back from -6 to 6, y comes down from 7 to 3 and z comes
            // in from 30 to 25.
            sF.cameraOffset.x = 6;
            sF.cameraOffset.y = 3;
            sF.cameraOffset.z = 25;
            sL.LastPoint(192);

            StopMen();
            Hedef193();
            s32 = true;
        }

        // No offset write, so n192's (6, 3, 25) stays.
        if (col.gameObject.tag == "n193")
        {


            sL.LastPoint(193);

            StopMen();
            Hedef194();
        }

        if (col.gameObject.tag == "n194")
        {

            // x comes in from 6 to 3 and y rises from 3 to 6, while z is rewritten as 25.
            sF.cameraOffset.x = 3;
            sF.cameraOffset.y = 6;
            sF.cameraOffset.z = 25;
            sL.LastPoint(194);

            StopMen();
            Hedef195();
        }

        if (col.gameObject.tag == "n195")
        {

            // x crosses from 3 to -4 and z goes out by 3, with y staying 6.
            sF.cameraOffset.x = -4;
            sF.cameraOffset.y = 6;
            sF.cameraOffset.z = 28;
            sL.LastPoint(195);

            StopMen();
            Hedef196();
        }

        if (col.gameObject.tag == "n196")
        {

            // y drops from 6 to -5, and x and z move out to -7 and 35.
            sF.cameraOffset.x = -7;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 35;
            sL.LastPoint(196);

            StopMen();
            Hedef197();
        }

        if (col.gameObject.tag == "n197")
        {

            // Reached in order, every component comes in: x to -4, y to 0 and z from 35 to 20.
            sF.cameraOffset.x = -4;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 20;
            sL.LastPoint(197);

            StopMen();
            Hedef198();
        }
        if (col.gameObject.tag == "n198")
        {
            // This is the first damping write since n102. Reached in order, damping is still 1, so
            // the write changes nothing.
            sF.smoothDampTime = 1f;
            // x and z move out from n197's (-4, 0, 20) by 3 and 10.
            sF.cameraOffset.x = -7;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 30;
            sL.LastPoint(198);

            StopMen();
            Hedef199();
            s33 = true;
        }

        if (col.gameObject.tag == "n199")
        {
            // y drops to -5 and x comes in to -3, with z held at 30.
            sF.cameraOffset.x = -3;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 30;
            sL.LastPoint(199);

            StopMen();
            Hedef200();
        }

        if (col.gameObject.tag == "n200")
        {
            // Only y changes from n199, by -2.
            sF.cameraOffset.x = -3;
            sF.cameraOffset.y = -7;
            sF.cameraOffset.z = 30;
            sL.LastPoint(200);

            StopMen();
            Hedef201();
        }

        if (col.gameObject.tag == "n201")
        {

            // x comes in by 1 and z by 8, with y held at -7.
            sF.cameraOffset.x = -2;
            sF.cameraOffset.y = -7;
            sF.cameraOffset.z = 22;
            sL.LastPoint(201);

            StopMen();
            Hedef202();
        }
        if (col.gameObject.tag == "n202")
        {
            // Only y changes from n201, rising from -7 to -5.
            sF.cameraOffset.x = -2;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 22;
            sL.LastPoint(202);

            StopMen();
            Hedef203();
        }

        if (col.gameObject.tag == "n203")
        {

            // x goes from -2 to -10 and z from 22 to 45, more than double, while y stays -5.
            sF.cameraOffset.x = -10;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 45;
            sL.LastPoint(203);

            StopMen();
            Hedef204();
        }

        if (col.gameObject.tag == "n204")
        {
            // Reached in order, damping is rewritten as 1 and the offset comes in to (-5, -10,
            // 25). z comes in by 20 and x by 5, while y drops by 5.
            sF.smoothDampTime = 1f;
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = -10;
            sF.cameraOffset.z = 25;
            sL.LastPoint(204);

            StopMen();
            Hedef205();
            s34 = true;
        }

        if (col.gameObject.tag == "n205")
        {
            // n205 to n207 keep z = 25 and move x and y by at most 1 per waypoint: (-2, -6), then
            // (-2, -7), then (-3, -7).
            sF.cameraOffset.x = -2;
            sF.cameraOffset.y = -6;
            sF.cameraOffset.z = 25;
            sL.LastPoint(205);

            StopMen();
            Hedef206();
        }

        if (col.gameObject.tag == "n206")
        {
            sF.cameraOffset.x = -2;
            sF.cameraOffset.y = -7;
            sF.cameraOffset.z = 25;
            sL.LastPoint(206);

            StopMen();
            Hedef207();
        }

        if (col.gameObject.tag == "n207")
        {
            sF.cameraOffset.x = -3;
            sF.cameraOffset.y = -7;
            sF.cameraOffset.z = 25;
            sL.LastPoint(207);

            StopMen();
            Hedef208();
        }

        // No offset write, so n207's (-3, -7, 25) stays.
        if (col.gameObject.tag == "n208")
        {
            sL.LastPoint(208);

            StopMen();
            Hedef209();
        }

        if (col.gameObject.tag == "n209")
        {
            // Reached in order, z more than doubles from 25 to 55 and x goes from -3 to -12, the
            // same x and z that n144 used. y rises from -7 to 0.
            sF.cameraOffset.x = -12;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 55;
            sL.LastPoint(209);

            StopMen();
            Hedef210();
        }
        if (col.gameObject.tag == "n210")
        {
            // Damping is rewritten as 1 and the offset pulls in from (-12, 0, 55) to (-5, 0, 30).
            sF.smoothDampTime = 1f;
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 30;
            sL.LastPoint(210);

            StopMen();
            Hedef211();
            s35 = true;
        }

        if (col.gameObject.tag == "n211")
        {
            // y drops from 0 to -4 and x moves out by 1, with z held at 30.
            sF.cameraOffset.x = -6;
            sF.cameraOffset.y = -4;
            sF.cameraOffset.z = 30;
            sL.LastPoint(211);

            StopMen();
            Hedef212();
        }

        if (col.gameObject.tag == "n212")
        {
            // y returns to 0 and z goes out by 10 to 40.
            sF.cameraOffset.x = -7;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 40;
            sL.LastPoint(212);

            StopMen();
            Hedef213();
        }

        if (col.gameObject.tag == "n213")
        {
            // x moves out by 1 and z comes in by 2 from n212.
            sF.cameraOffset.x = -8;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 38;
            sL.LastPoint(213);

            StopMen();
            Hedef214();
        }

        if (col.gameObject.tag == "n214")
        {
            // x comes in by 1 and z by 3.
            sF.cameraOffset.x = -7;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 35;
            sL.LastPoint(214);

            StopMen();
            Hedef215();
        }

        if (col.gameObject.tag == "n215")
        {
            // y drops to -5, x goes to -4 and z comes in by 10 to 25.
            sF.cameraOffset.x = -4;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 25;
            sL.LastPoint(215);

            StopMen();
            Hedef216();
        }

        if (col.gameObject.tag == "n216")
        {
            // Reached in order, x moves out to -9 and z almost doubles, from 25 to 49.
            sF.cameraOffset.x = -9;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 49;
            sL.LastPoint(216);

            StopMen();
            Hedef217();
            s36 = true;
        }

        // These are the same values as n216, so reached in order this block writes nothing new to
        // sF.
        if (col.gameObject.tag == "n217")
        {
            sF.cameraOffset.x = -9;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 49;
            sL.LastPoint(217);

            StopMen();
            Hedef218();
        }

        if (col.gameObject.tag == "n218")
        {
            // y goes from -5 to 0, and x and z come in to -7 and 40.
            sF.cameraOffset.x = -7;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 40;
            sL.LastPoint(218);

            StopMen();
            Hedef219();
        }

        if (col.gameObject.tag == "n219")
        {
            // x moves out by 2 and z comes in by 5 from n218.
            sF.cameraOffset.x = -9;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 35;
            sL.LastPoint(219);

            StopMen();
            Hedef220();
        }

        if (col.gameObject.tag == "n220")
        {
            // x comes in by 4 and z by 7, with y held at 0.
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 28;
            sL.LastPoint(220);

            StopMen();
            Hedef221();
        }

        if (col.gameObject.tag == "n221")
        {
            // y drops to -5 and z comes in by 3, while x stays -5.
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 25;
            sL.LastPoint(221);

            StopMen();
            Hedef222();
        }

        if (col.gameObject.tag == "n222")
        {
            // y rises from -5 to 5 and x moves out by 1, with z held at 25.
            sF.cameraOffset.x = -6;
            sF.cameraOffset.y = 5;
            sF.cameraOffset.z = 25;
            sL.LastPoint(222);

            StopMen();
            Hedef223();
            s37 = true;
        }
        if (col.gameObject.tag == "n223")
        {
            // Reached in order, x crosses from -6 to 3, y goes from 5 to -3 and z comes in from 25
            // to 15. z = 15 matches n73 and is the smallest z written since then.
            sF.cameraOffset.x = 3;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 15;
            sL.LastPoint(223);

            StopMen();
            Hedef224();
        }

        if (col.gameObject.tag == "n224")
        {
            // x crosses from 3 to -2 and z comes in from 15 to 13, with y held at -3.
            sF.cameraOffset.x = -2;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 13;
            sL.LastPoint(224);

            StopMen();
            Hedef225();
        }

        if (col.gameObject.tag == "n225")
        {
            // Only x changes from n224, crossing from -2 to 2.5.
            sF.cameraOffset.x = 2.5f;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 13;
            sL.LastPoint(225);

            StopMen();
            Hedef226();
        }

        if (col.gameObject.tag == "n226")
        {
            // x crosses back to -3 and z goes out by 1 to 14.
            sF.cameraOffset.x = -3f;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 14;
            sL.LastPoint(226);

            StopMen();
            Hedef227();
        }

        // No offset write, so n226's (-3, -3, 14) stays.
        if (col.gameObject.tag == "n227")
        {
            sL.LastPoint(227);

            StopMen();
            Hedef228();
        }

        // y = -21 is one of the lowest y values; only n234 and n235 go lower, at -25.
        if (col.gameObject.tag == "n228")
        {
            // Reached in order, every component moves far out from n227's kept (-3, -3, 14): x by
            // 13, y by -18 and z by 35.
            sF.cameraOffset.x = 10;
            sF.cameraOffset.y = -21;
            sF.cameraOffset.z = 49;
            sL.LastPoint(228);

            StopMen();
            Hedef229();
            s38 = true;
        }

        if (col.gameObject.tag == "n229")
        {
            // x centres at 0, y rises from -21 to -8 and z comes in from 49 to 25.
            sF.cameraOffset.x = 0f;
            sF.cameraOffset.y = -8;
            sF.cameraOffset.z = 25;
            sL.LastPoint(229);

            StopMen();
            Hedef230();
        }

        // n230 to n232 keep n229's (0, -8, 25).
        if (col.gameObject.tag == "n230")
        {
            sL.LastPoint(230);

            StopMen();
            Hedef231();
        }

        if (col.gameObject.tag == "n231")
        {
            sL.LastPoint(231);

            StopMen();
            Hedef232();
        }

        if (col.gameObject.tag == "n232")
        {
            sL.LastPoint(232);

            StopMen();
            Hedef233();
        }

        if (col.gameObject.tag == "n233")
        {
            // From the (0, -8, 25) kept since n229, x moves to -5, y drops by 3 and z goes out by
            // 7.
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = -11;
            sF.cameraOffset.z = 32;
            sL.LastPoint(233);

            StopMen();
            Hedef234();
        }

        if (col.gameObject.tag == "n234")
        {
            // y falls from -11 to -25 and z goes out from 32 to 60, while x swings from -5 to 7.
            sF.cameraOffset.x = 7;
            sF.cameraOffset.y = -25;
            sF.cameraOffset.z = 60;
            sL.LastPoint(234);

            StopMen();
            Hedef235();
            s39 = true;
        }

        // x goes to 0 while y = -25 and z = 60 repeat from n234.
        if (col.gameObject.tag == "n235")
        {
            sF.cameraOffset.x = 0;
            sF.cameraOffset.y = -25;
            sF.cameraOffset.z = 60;
            sL.LastPoint(235);

            StopMen();
            Hedef236();
        }

        // n236 and n237 keep (0, -25, 60).
        if (col.gameObject.tag == "n236")
        {
            sL.LastPoint(236);

            StopMen();
            Hedef237();
        }

        if (col.gameObject.tag == "n237")
        {
            sL.LastPoint(237);

            StopMen();
            Hedef238();
        }

        if (col.gameObject.tag == "n238")
        {
            // Reached in order, y rises from -25 to -5 and x moves to 5, with z kept at 60.
            sF.cameraOffset.x = 5;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 60;
            sL.LastPoint(238);

            StopMen();
            Hedef239();
        }

        if (col.gameObject.tag == "n239")
        {
            // x crosses from 5 to -6 and z comes in from 60 to 35, with y held at -5.
            sF.cameraOffset.x = -6;
            sF.cameraOffset.y = -5;
            sF.cameraOffset.z = 35;
            sL.LastPoint(239);

            StopMen();
            Hedef240();
        }

        if (col.gameObject.tag == "n240")
        {
            // x reaches 14, the largest x written up to here, y drops to -15 and z goes out to 55.
            sF.cameraOffset.x = 14;
            sF.cameraOffset.y = -15;
            sF.cameraOffset.z = 55;
            sL.LastPoint(240);

            StopMen();
            Hedef241();
            s40 = true;
        }

        // n241 to n243 keep n240's (14, -15, 55).
        if (col.gameObject.tag == "n241")
        {
            sL.LastPoint(241);

            StopMen();
            Hedef242();
        }

        if (col.gameObject.tag == "n242")
        {
            sL.LastPoint(242);

            StopMen();
            Hedef243();
        }

        if (col.gameObject.tag == "n243")
        {
            sL.LastPoint(243);

            StopMen();
            Hedef244();
        }

        if (col.gameObject.tag == "n244")
        {
            // Only x changes from n240's kept (14, -15, 55), coming in by 4.
            sF.cameraOffset.x = 10;
            sF.cameraOffset.y = -15;
            sF.cameraOffset.z = 55;
            sL.LastPoint(244);

            StopMen();
            Hedef245();
        }

        if (col.gameObject.tag == "n245")
        {
            // x centres at 0 and z comes in by 15, with y kept at -15.
            sF.cameraOffset.x = 0;
            sF.cameraOffset.y = -15;
            sF.cameraOffset.z = 40;
            sL.LastPoint(245);

            StopMen();
            Hedef246();
        }

        if (col.gameObject.tag == "n246")
        {
            // x = 15 is the largest x any block writes. y drops by 3 and z returns to 55.
            sF.cameraOffset.x = 15;
            sF.cameraOffset.y = -18;
            sF.cameraOffset.z = 55;
            sL.LastPoint(246);

            StopMen();
            Hedef247();
            s41 = true;
        }

        if (col.gameObject.tag == "n247")
        {
            // x comes in by 11 and y rises by 8, while z stays 55, as it does through n251.
            sF.cameraOffset.x = 4;
            sF.cameraOffset.y = -10;
            sF.cameraOffset.z = 55;
            sL.LastPoint(247);

            StopMen();
            Hedef248();
        }

        if (col.gameObject.tag == "n248")
        {
            // y rises from -10 to 0 and x moves out to 10.
            sF.cameraOffset.x = 10;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 55;
            sL.LastPoint(248);

            StopMen();
            Hedef249();
        }

        if (col.gameObject.tag == "n249")
        {
            // Only y changes from n248, dropping back to -10 for this one waypoint before n250
            // sets 0 again.
            sF.cameraOffset.x = 10;
            sF.cameraOffset.y = -10;
            sF.cameraOffset.z = 55;
            sL.LastPoint(249);

            StopMen();
            Hedef250();
        }

        if (col.gameObject.tag == "n250")
        {
            // Reached in order, (10, 0, 55) repeats n248's offset. Only y differs from n249.
            sF.cameraOffset.x = 10;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 55;
            // This is the first write of 0.2 in this method. n250, n251 and n252 all write it, and
            // n253 to n257 write no damping. When reached in order, 0.2 stays until n258 writes 1
            // again.
            sF.smoothDampTime = 0.2f;
            sL.LastPoint(250);

            StopMen();
            Hedef251();
        }

        if (col.gameObject.tag == "n251")
        {
            // n251 writes the same offset and damping as n250, so, reached in order, it changes
            // nothing on sF.
            sF.cameraOffset.x = 10;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 55;
            sF.smoothDampTime = 0.2f;
            sL.LastPoint(251);

            StopMen();
            Hedef252();
        }

        if (col.gameObject.tag == "n252")
        {
            // The offset comes in from (10, 0, 55) to (7, -14, 35): x by 3, y by -14 and z by 20.
            sF.cameraOffset.x = 7;
            sF.cameraOffset.y = -14;
            sF.cameraOffset.z = 35;
            sF.smoothDampTime = 0.2f;
            sL.LastPoint(252);

            StopMen();
            Hedef253();
            // s42 is set while damping is 0.2. This is the only level flag set at that damping.
            s42 = true;
        }

        if (col.gameObject.tag == "n253")
        {
            // From n252, x crosses from 7 to -8 and z goes out by 15. y stays -14, as it does
            // through n255.
            sF.cameraOffset.x = -8;
            sF.cameraOffset.y = -14;
            sF.cameraOffset.z = 50;
            sL.LastPoint(253);

            StopMen();
            Hedef254();
        }

        if (col.gameObject.tag == "n254")
        {
            // Only x changes from n253, crossing from -8 to 10.
            sF.cameraOffset.x = 10;
            sF.cameraOffset.y = -14;
            sF.cameraOffset.z = 50;
            sL.LastPoint(254);

            StopMen();
            Hedef255();
        }

        if (col.gameObject.tag == "n255")
        {
            // Only x changes from n254, coming to 0.
            sF.cameraOffset.x = 0;
            sF.cameraOffset.y = -14;
            sF.cameraOffset.z = 50;
            sL.LastPoint(255);

            StopMen();
            Hedef256();
        }

        // n256 and n257 write nothing to sF, so n255's (0, -14, 50) and damping 0.2 carry over.
        if (col.gameObject.tag == "n256")
        {
            sL.LastPoint(256);

            StopMen();
            Hedef257();
        }

        if (col.gameObject.tag == "n257")
        {
            sL.LastPoint(257);

            StopMen();
            Hedef258();
        }

        if (col.gameObject.tag == "n258")
        {
            // This restores damping to 1 after the 0.2 that n250 to n252 set.
            sF.smoothDampTime = 1f;
            // Reached in order, the offset comes in from (0, -14, 50) to (-4, -8, 20): z by 30,
            // with y up by 6.
            sF.cameraOffset.x = -4;
            sF.cameraOffset.y = -8;
            sF.cameraOffset.z = 20;
            sL.LastPoint(258);

            StopMen();
            Hedef259();
            s43 = true;
        }

        // n259 and n260 keep n258's (-4, -8, 20).
        if (col.gameObject.tag == "n259")
        {
            sL.LastPoint(259);

            StopMen();
            Hedef260();
        }

        if (col.gameObject.tag == "n260")
        {
            sL.LastPoint(260);

            StopMen();
            Hedef261();
        }

        if (col.gameObject.tag == "n261")
        {

            // Reached in order, damping is already 1 from n258. Only y changes from (-4, -8, 20),
            // rising to -3.
            sF.smoothDampTime = 1f;
            sF.cameraOffset.x = -4;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 20;
            sL.LastPoint(261);

            StopMen();
            Hedef262();
        }

        if (col.gameObject.tag == "n261")
        {
            sL.LastPoint(261);

            StopMen();
            Hedef262();
        }

        if (col.gameObject.tag == "n262")
        {
            // n262 and n263 write nothing to sF and keep (-4, -3, 20) with damping 1.
            sL.LastPoint(262);

            StopMen();
            Hedef263();
        }

        if (col.gameObject.tag == "n263")
        {
            sL.LastPoint(263);

            StopMen();
            Hedef264();
        }

        if (col.gameObject.tag == "n264")
        {
            // Reached in order, x moves out by 5 and z by 15 from (-4, -3, 20). Damping is
            // rewritten as 1.
            sF.smoothDampTime = 1f;
            sF.cameraOffset.x = -9;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 35;
            sL.LastPoint(264);

            StopMen();
            Hedef265();
            s44 = true;
        }

        if (col.gameObject.tag == "n265")
        {
            // x comes in by 6 and z by 7, with y kept at -3. Damping is rewritten as 1 again.
            sF.smoothDampTime = 1f;
            sF.cameraOffset.x = -3;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 28;
            sL.LastPoint(265);

            StopMen();
            Hedef266();
        }

        if (col.gameObject.tag == "n266")
        {
            // This 0.2 lasts for one leg only, because n267 writes 1 again.
            sF.smoothDampTime = 0.2f;

            // x crosses from -3 to 5, y drops to -6 and z goes out by 20 to 48.
            sF.cameraOffset.x = 5;
            sF.cameraOffset.y = -6;
            sF.cameraOffset.z = 48;
            sL.LastPoint(266);

            StopMen();
            Hedef267();
        }

        if (col.gameObject.tag == "n267")
        {
            // Damping returns to 1 and the offset moves to (8, -3, 38): x out by 3, y up by 3 and
            // z in by 10.
            sF.smoothDampTime = 1f;
            sF.cameraOffset.x = 8;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 38;
            sL.LastPoint(267);

            StopMen();
            Hedef268();
        }

        if (col.gameObject.tag == "n268")
        {
            // Only x and y change from n267, back to n266's 5 and -6. z stays 38.
            sF.smoothDampTime = 1f;
            sF.cameraOffset.x = 5;
            sF.cameraOffset.y = -6;
            sF.cameraOffset.z = 38;
            sL.LastPoint(268);

            StopMen();
            Hedef269();
        }

        if (col.gameObject.tag == "n269")
        {

            // x centres at 0 and z comes in by 8, with y kept at -6.
            sF.cameraOffset.x = 0;
            sF.cameraOffset.y = -6;
            sF.cameraOffset.z = 30;
            sL.LastPoint(269);

            StopMen();
            Hedef270();
        }

        if (col.gameObject.tag == "n270")
        {

            // Reached in order, x crosses to -8, y drops by 4 and z goes out by 10.
            sF.cameraOffset.x = -8;
            sF.cameraOffset.y = -10;
            sF.cameraOffset.z = 40;
            sL.LastPoint(270);

            StopMen();
            Hedef271();
            s45 = true;
        }

        if (col.gameObject.tag == "n271")
        {

            // x swings from -8 to 10 and z goes out by 13, with y held at -10.
            sF.cameraOffset.x = 10;
            sF.cameraOffset.y = -10;
            sF.cameraOffset.z = 53;
            sL.LastPoint(271);

            StopMen();
            Hedef272();
        }

        if (col.gameObject.tag == "n272")
        {
            // This is the last write of smoothDampTime in this method. Reached in order, n273 to
            // n318 all run at 0.2.
            sF.smoothDampTime = 0.2f;
            // The offset (5, -6, 48) is the same one n266 wrote, also at damping 0.2.
            sF.cameraOffset.x = 5;
            sF.cameraOffset.y = -6;
            sF.cameraOffset.z = 48;
            sL.LastPoint(272);

            StopMen();
            Hedef273();
        }

        if (col.gameObject.tag == "n273")
        {

            // Reached in order, y rises by 11, from -6 to 5, and x and z move out to 10 and 43.
            sF.cameraOffset.x = 10;
            sF.cameraOffset.y = 5;
            sF.cameraOffset.z = 43;
            sL.LastPoint(273);

            StopMen();
            Hedef274();
        }

        if (col.gameObject.tag == "n274")
        {
            // z is not assigned, so it keeps n273's 43, giving (4, -3, 43) until n275 sets z = 35.
            sF.cameraOffset.x = 4f;
            sF.cameraOffset.y = -3;

            sL.LastPoint(274);

            StopMen();
            Hedef275();
        }

        if (col.gameObject.tag == "n275")
        {

            // x and y repeat n274's values. Only z changes, from 43 to 35.
            sF.cameraOffset.x = 4;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 35;
            sL.LastPoint(275);

            StopMen();
            Hedef276();
        }

        if (col.gameObject.tag == "n276")
        {

            // These are the same values as n275, so reached in order this block changes nothing on
            // sF.
            sF.cameraOffset.x = 4;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 35;
            sL.LastPoint(276);

            StopMen();
            Hedef277();
        }

        if (col.gameObject.tag == "n277")
        {


            // Only z changes from n276, coming in by 10 to 25.
            sF.cameraOffset.x = 4;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 25;
            sL.LastPoint(277);

            StopMen();
            Hedef278();
        }
        // n278 to n280 keep n277's (4, -3, 25).
        if (col.gameObject.tag == "n278")
        {


            sL.LastPoint(278);

            StopMen();
            Hedef279();
        }

        if (col.gameObject.tag == "n279")
        {
            sL.LastPoint(279);

            StopMen();
            Hedef280();
        }

        if (col.gameObject.tag == "n280")
        {


            sL.LastPoint(280);

            StopMen();
            Hedef281();
        }

        if (col.gameObject.tag == "n281")
        {

            // Reached in order, x crosses from 4 to -5 and z goes out by 5, with y kept at -3.
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 30;
            sL.LastPoint(281);

            StopMen();
            Hedef282();
        }

        if (col.gameObject.tag == "n282")
        {

            // These are the same values as n281, so, reached in order, this block changes nothing
            // on sF.
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 30;
            sL.LastPoint(282);

            StopMen();
            Hedef283();
        }

        // No offset write, so n282's (-5, -3, 30) stays.
        if (col.gameObject.tag == "n283")
        {


            sL.LastPoint(283);

            StopMen();
            Hedef284();
        }

        if (col.gameObject.tag == "n284")
        {

            // Only x changes from n282's kept (-5, -3, 30), coming in by 3.
            sF.cameraOffset.x = -2;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 30;
            sL.LastPoint(284);

            StopMen();
            Hedef285();
        }

        // n285 to n287 keep n284's (-2, -3, 30).
        if (col.gameObject.tag == "n285")
        {


            sL.LastPoint(285);

            StopMen();
            Hedef286();
        }

        if (col.gameObject.tag == "n286")
        {


            sL.LastPoint(286);

            StopMen();
            Hedef287();
        }

        if (col.gameObject.tag == "n287")
        {


            sL.LastPoint(287);

            StopMen();
            Hedef288();
        }

        if (col.gameObject.tag == "n288")
        {
            // Only x changes from n284's kept (-2, -3, 30), moving back out to -5.
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 30;
            sL.LastPoint(288);

            StopMen();
            Hedef289();
        }

        // n289 to n292 keep n288's (-5, -3, 30).
        if (col.gameObject.tag == "n289")
        {
            sL.LastPoint(289);

            StopMen();
            Hedef290();
        }

        if (col.gameObject.tag == "n290")
        {


            sL.LastPoint(290);

            StopMen();
            Hedef291();
        }

        if (col.gameObject.tag == "n291")
        {

            sL.LastPoint(291);

            StopMen();
            Hedef292();
        }

        if (col.gameObject.tag == "n292")
        {

            sL.LastPoint(292);

            StopMen();
            Hedef293();
        }

        if (col.gameObject.tag == "n293")
        {

            // n293 and n294 both write (-5, -3, 30), the value held since n288, so, reached in
            // order, neither changes sF.
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 30;
            sL.LastPoint(293);

            StopMen();
            Hedef294();
        }

        if (col.gameObject.tag == "n294")
        {

            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 30;
            sL.LastPoint(294);

            StopMen();
            Hedef295();
        }

        // n295 to n299 keep n294's (-5, -3, 30).
        if (col.gameObject.tag == "n295")
        {


            sL.LastPoint(295);

            StopMen();
            Hedef296();
        }

        if (col.gameObject.tag == "n296")
        {

            sL.LastPoint(296);

            StopMen();
            Hedef297();
        }

        if (col.gameObject.tag == "n297")
        {


            sL.LastPoint(297);

            StopMen();
            Hedef298();
        }

        if (col.gameObject.tag == "n298")
        {

            sL.LastPoint(298);

            StopMen();
            Hedef299();
        }

        if (col.gameObject.tag == "n299")
        {

            sL.LastPoint(299);

            StopMen();
            Hedef300();
        }

        // n300 to n306 all write (-5, -3, 30). Reached in order, that equals what n294 left, so
        // these blocks only pin the offset for each waypoint.
        if (col.gameObject.tag == "n300")
        {
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 30;
            sL.LastPoint(300);

            StopMen();
            Hedef301();
        }

        if (col.gameObject.tag == "n301")
        {
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 30;
            sL.LastPoint(301);

            StopMen();
            Hedef302();
        }

        if (col.gameObject.tag == "n302")
        {
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 30;
            sL.LastPoint(302);

            StopMen();
            Hedef303();
        }

        if (col.gameObject.tag == "n303")
        {
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 30;
            sL.LastPoint(303);

            StopMen();
            Hedef304();
        }

        if (col.gameObject.tag == "n304")
        {
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 30;
            sL.LastPoint(304);

            StopMen();
            Hedef305();
        }

        if (col.gameObject.tag == "n305")
        {
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 30;
            sL.LastPoint(305);

            StopMen();
            Hedef306();
        }

        if (col.gameObject.tag == "n306")
        {
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = -3;
            sF.cameraOffset.z = 30;
            sL.LastPoint(306);

            StopMen();
            Hedef307();
        }

        if (col.gameObject.tag == "n307")
        {
            // y moves from -3 to 2. n308 to n311 then repeat (-5, 2, 30).
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = 2;
            sF.cameraOffset.z = 30;
            sL.LastPoint(307);

            StopMen();
            Hedef308();
        }

        if (col.gameObject.tag == "n308")
        {
            // n308 to n311 repeat n307's values, so, reached in order, none of them changes sF.
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = 2;
            sF.cameraOffset.z = 30;
            sL.LastPoint(308);

            StopMen();
            Hedef309();
        }

        if (col.gameObject.tag == "n309")
        {
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = 2;
            sF.cameraOffset.z = 30;
            sL.LastPoint(309);

            StopMen();
            Hedef310();
        }

        if (col.gameObject.tag == "n310")
        {
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = 2;
            sF.cameraOffset.z = 30;
            sL.LastPoint(310);

            StopMen();
            Hedef311();
        }

        if (col.gameObject.tag == "n311")
        {
            sF.cameraOffset.x = -5;
            sF.cameraOffset.y = 2;
            sF.cameraOffset.z = 30;
            sL.LastPoint(311);

            StopMen();
            Hedef312();
        }
        if (col.gameObject.tag == "n312")
        {
            // Offset (3, 12, 30). The highest y since n144, which set 20.
            sF.cameraOffset.x = 3;
            sF.cameraOffset.y = 12;
            sF.cameraOffset.z = 30;
            sL.LastPoint(312);

            StopMen();
            Hedef313();
        }

        if (col.gameObject.tag == "n313")
        {
            // n313 to n316 all write (5, 8, 30).
            sF.cameraOffset.x = 5;
            sF.cameraOffset.y = 8;
            sF.cameraOffset.z = 30;
            sL.LastPoint(313);
            StopMen();
            Hedef314();
        }

        if (col.gameObject.tag == "n314")
        {
            sF.cameraOffset.x = 5;
            sF.cameraOffset.y = 8;
            sF.cameraOffset.z = 30;
            sL.LastPoint(314);
            StopMen();
            Hedef315();
        }

        if (col.gameObject.tag == "n315")
        {
            sF.cameraOffset.x = 5;
            sF.cameraOffset.y = 8;
            sF.cameraOffset.z = 30;
            sL.LastPoint(315);
            StopMen();
            Hedef316();
        }

        if (col.gameObject.tag == "n316")
        {
            sF.cameraOffset.x = 5;
            sF.cameraOffset.y = 8;
            sF.cameraOffset.z = 30;
            sL.LastPoint(316);
            StopMen();
            Hedef317();
        }

        if (col.gameObject.tag == "n317")
        {
            // x and y return to 0. n318 repeats (0, 0, 30).
            sF.cameraOffset.x = 0;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 30;
            sL.LastPoint(317);
            StopMen();
            Hedef318();
        }

        // Waypoint 318 is the only block that calls no Hedef. It ends by calling mS.finalAc
        // instead.
        if (col.gameObject.tag == "n318")
        {
            // Reached in order, n318 writes the same (0, 0, 30) that n317 left, so the framing
            // does not change at the last waypoint.
            sF.cameraOffset.x = 0;
            sF.cameraOffset.y = 0;
            sF.cameraOffset.z = 30;
            // 318 is the largest value passed to LastPoint in this method.
            sL.LastPoint(318);

            // StopMen still runs before mS.finalAc, in the slot that the Hedef call takes in every
            // other block.
            StopMen();
            // Because this handler repeats on every physics step of the overlap, finalAc is called
            // again on each of those steps, just as LastPoint(318) is.
            mS.finalAc();
        }
    }
}
