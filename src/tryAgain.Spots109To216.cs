/*
 * Snaps this component's object onto one of the scene objects tagged "n109" through "n216" and
 * makes it a child of that object. Each public method handles one tag. It looks the tagged object
 * up, stores its world position in the field with the same number, moves this transform to that
 * position, and then reparents this transform under the object. The methods share only those
 * fields and this transform, so they can be called in any order. The latest call wins, because
 * reparenting takes the object away from the parent an earlier call gave it. A call completes only
 * when an active object with its tag exists.
 */
using UnityEngine;

public partial class tryAgain : MonoBehaviour
{
    /// <summary>
    /// The method name, the tag string and the field all carry the same number, so Nerede109 reads
    /// tag "n109" and writes field n109. If you rename one of the three without the others, that
    /// link breaks silently.
    /// </summary>
    public void Nerede109()
    {
        // FindGameObjectWithTag looks only at active objects and returns one of them. If several
        // active objects carry "n109", nothing here picks which one is used. A tag that is missing
        // from the project's tag list makes the call throw a UnityException.
        GameObject target = GameObject.FindGameObjectWithTag("n109");
        // When no active object has the tag, target is null and this dereference throws a
        // NullReferenceException. Neither the field nor the transform has changed at that point.
        // The field keeps the position read now, and later movement of the tagged object does not
        // update it.
        n109 = target.transform.position;
        // This sets the world position, not the local one, so the result does not depend on the
        // parent this object had before the call.
        transform.position = n109;
        // Assigning Transform.parent keeps the world position, rotation and scale. The object
        // therefore stays on the target's pivot and its localPosition becomes zero. For example, a
        // target at (3, 0, 5) leaves this object at world (3, 0, 5) and local (0, 0, 0).
        transform.parent = target.transform;
    }
    public void Nerede110()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n110");
        // The value stored in n110 is the tagged object's pivot, meaning its transform position in
        // world space. It is not the centre of any renderer or collider bounds.
        n110 = target.transform.position;
        transform.position = n110;
        // Because world scale is kept, the local scale compensates. Under a target scaled (2, 2,
        // 2), an object with world scale 1 ends up with localScale (0.5, 0.5, 0.5).
        transform.parent = target.transform;
    }
    public void Nerede111()
    {
        // A tag whose only carriers are inactive behaves like a missing one. The lookup returns
        // null and the next line throws.
        GameObject target = GameObject.FindGameObjectWithTag("n111");
        // The tagged object itself is only read. None of these methods move, rename or reparent
        // it.
        n111 = target.transform.position;
        transform.position = n111;
        // Reparenting detaches this object from whatever parent an earlier Nerede call gave it.
        // Only the target of the most recent call holds it as a child.
        transform.parent = target.transform;
    }
    public void Nerede112()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n112");
        n112 = target.transform.position;
        transform.position = n112;
        // The field is written first and the move reads from the field. Both therefore hold the
        // same vector when the method returns, until either object moves.
        transform.parent = target.transform;
    }
    public void Nerede113()
    {
        // The scene is searched again on every call. Nothing keeps the found object between calls.
        GameObject target = GameObject.FindGameObjectWithTag("n113");
        n113 = target.transform.position;
        transform.position = n113;
        transform.parent = target.transform;
    }
    public void Nerede114()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n114");
        n114 = target.transform.position;
        transform.position = n114;
        // Calling the same method twice re-reads the target's current position and moves onto it
        // again. It then reassigns the same parent, which leaves the hierarchy as it was.
        transform.parent = target.transform;
    }
    public void Nerede115()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n115");
        n115 = target.transform.position;
        transform.position = n115;
        // As a child, this object is destroyed together with the tagged object. It is also
        // inactive in the hierarchy whenever that parent is inactive.
        transform.parent = target.transform;
    }
    public void Nerede116()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n116");
        n116 = target.transform.position;
        transform.position = n116;
        // Setting the parent property behaves like SetParent(target.transform, true): it keeps
        // world-space values and recomputes the local ones.
        transform.parent = target.transform;
    }
    public void Nerede117()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n117");
        n117 = target.transform.position;
        transform.position = n117;
        // Local rotation compensates as well. If "n117" is rotated 90 degrees about Y and this
        // object has identity world rotation, its localRotation becomes minus 90 degrees about Y
        // and its facing in the world is unchanged.
        transform.parent = target.transform;
    }
    public void Nerede118()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n118");
        n118 = target.transform.position;
        transform.position = n118;
        // The local position is computed through the parent's inverse transform. It can therefore
        // show a tiny float residue, such as 1e-7, instead of an exact zero.
        transform.parent = target.transform;
    }
    public void Nerede119()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n119");
        n119 = target.transform.position;
        // Suppose this object sits at world (0, 1, 0) under some other parent and "n119" is at
        // (-4, 0, 2). This line puts the object at world (-4, 0, 2); the old parent's offset plays
        // no part.
        transform.position = n119;
        transform.parent = target.transform;
    }
    public void Nerede120()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n120");
        n120 = target.transform.position;
        transform.position = n120;
        transform.parent = target.transform;
    }
    public void Nerede121()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n121");
        n121 = target.transform.position;
        transform.position = n121;
        transform.parent = target.transform;
    }
    public void Nerede122()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n122");
        n122 = target.transform.position;
        transform.position = n122;
        // A target with non-uniform scale and a rotation cannot always keep a child's world scale
        // exactly. The child's lossyScale can then come out skewed.
        transform.parent = target.transform;
    }
    public void Nerede123()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n123");
        n123 = target.transform.position;
        transform.position = n123;
        transform.parent = target.transform;
    }
    public void Nerede124()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n124");
        n124 = target.transform.position;
        transform.position = n124;
        transform.parent = target.transform;
    }
    public void Nerede125()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n125");
        n125 = target.transform.position;
        transform.position = n125;
        transform.parent = target.transform;
    }
    public void Nerede126()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n126");
        n126 = target.transform.position;
        transform.position = n126;
        transform.parent = target.transform;
    }
    public void Nerede127()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n127");
        n127 = target.transform.position;
        transform.position = n127;
        transform.parent = target.transform;
    }
    public void Nerede128()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n128");
        n128 = target.transform.position;
        // Suppose "n128" is at (6, 0, 6) with scale (2, 2, 2). This object lands at world (6, 0,
        // 6). After the next line its localPosition is (0, 0, 0) and its localScale is half its
        // former world scale.
        transform.position = n128;
        transform.parent = target.transform;
    }
    public void Nerede129()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n129");
        n129 = target.transform.position;
        transform.position = n129;
        transform.parent = target.transform;
    }
    public void Nerede130()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n130");
        n130 = target.transform.position;
        transform.position = n130;
        // If this object is already a child of the "n130" object, this assignment changes nothing
        // in the hierarchy. Only the move on the line above has an effect.
        transform.parent = target.transform;
    }
    public void Nerede131()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n131");
        n131 = target.transform.position;
        transform.position = n131;
        transform.parent = target.transform;
    }
    public void Nerede132()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n132");
        n132 = target.transform.position;
        transform.position = n132;
        transform.parent = target.transform;
    }
    public void Nerede133()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n133");
        n133 = target.transform.position;
        transform.position = n133;
        transform.parent = target.transform;
    }
    public void Nerede134()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n134");
        n134 = target.transform.position;
        transform.position = n134;
        // After parenting, the object follows its parent. If "n134" later moves by (1, 0, 0), this
        // object moves by (1, 0, 0) too, while n134 keeps the old value.
        transform.parent = target.transform;
    }
    public void Nerede135()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n135");
        n135 = target.transform.position;
        transform.position = n135;
        transform.parent = target.transform;
    }
    public void Nerede136()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n136");
        n136 = target.transform.position;
        transform.position = n136;
        // Nothing here records the previous parent or position. These methods alone cannot restore
        // the earlier placement.
        transform.parent = target.transform;
    }
    public void Nerede137()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n137");
        n137 = target.transform.position;
        transform.position = n137;
        transform.parent = target.transform;
    }
    public void Nerede138()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n138");
        n138 = target.transform.position;
        transform.position = n138;
        transform.parent = target.transform;
    }
    public void Nerede139()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n139");
        n139 = target.transform.position;
        transform.position = n139;
        transform.parent = target.transform;
    }
    public void Nerede140()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n140");
        // Suppose "n140" sits at local (1.5, 0, -2) under a parent at (10, 0, 0), with no rotation
        // or scale. Its world position is then (11.5, 0, -2), and that is what the field receives.
        n140 = target.transform.position;
        transform.position = n140;
        transform.parent = target.transform;
    }
    public void Nerede141()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n141");
        n141 = target.transform.position;
        transform.position = n141;
        transform.parent = target.transform;
    }
    public void Nerede142()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n142");
        n142 = target.transform.position;
        transform.position = n142;
        transform.parent = target.transform;
    }
    public void Nerede143()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n143");
        n143 = target.transform.position;
        transform.position = n143;
        transform.parent = target.transform;
    }
    public void Nerede144()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n144");
        n144 = target.transform.position;
        transform.position = n144;
        transform.parent = target.transform;
    }
    public void Nerede145()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n145");
        n145 = target.transform.position;
        // A target at the world origin still counts as found. The value (0, 0, 0) is written to
        // n145 and used like any other position.
        transform.position = n145;
        transform.parent = target.transform;
    }
    public void Nerede146()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n146");
        n146 = target.transform.position;
        transform.position = n146;
        transform.parent = target.transform;
    }
    public void Nerede147()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n147");
        n147 = target.transform.position;
        transform.position = n147;
        // With this object at world scale (1, 1, 1) and "n147" scaled (4, 1, 4), keeping the world
        // scale gives this object a localScale of (0.25, 1, 0.25).
        transform.parent = target.transform;
    }
    public void Nerede148()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n148");
        n148 = target.transform.position;
        transform.position = n148;
        transform.parent = target.transform;
    }
    public void Nerede149()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n149");
        n149 = target.transform.position;
        transform.position = n149;
        transform.parent = target.transform;
    }
    public void Nerede150()
    {
        // Each method writes its tag string by hand. This string must match the tag set on the
        // scene object exactly.
        GameObject target = GameObject.FindGameObjectWithTag("n150");
        n150 = target.transform.position;
        transform.position = n150;
        transform.parent = target.transform;
    }
    public void Nerede151()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n151");
        n151 = target.transform.position;
        transform.position = n151;
        transform.parent = target.transform;
    }
    public void Nerede152()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n152");
        n152 = target.transform.position;
        transform.position = n152;
        transform.parent = target.transform;
    }
    public void Nerede153()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n153");
        n153 = target.transform.position;
        transform.position = n153;
        // If "n153" is destroyed later, this object is destroyed with it. Calling another Nerede
        // method first moves the object out of that hierarchy.
        transform.parent = target.transform;
    }
    public void Nerede154()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n154");
        n154 = target.transform.position;
        transform.position = n154;
        transform.parent = target.transform;
    }
    public void Nerede155()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n155");
        n155 = target.transform.position;
        transform.position = n155;
        transform.parent = target.transform;
    }
    public void Nerede156()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n156");
        n156 = target.transform.position;
        transform.position = n156;
        transform.parent = target.transform;
    }
    public void Nerede157()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n157");
        n157 = target.transform.position;
        transform.position = n157;
        transform.parent = target.transform;
    }
    public void Nerede158()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n158");
        n158 = target.transform.position;
        transform.position = n158;
        transform.parent = target.transform;
    }
    public void Nerede159()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n159");
        n159 = target.transform.position;
        transform.position = n159;
        transform.parent = target.transform;
    }
    public void Nerede160()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n160");
        // Suppose "n160" is at (2, 3, 4). Then n160 becomes (2, 3, 4), this object moves to (2, 3,
        // 4), and the parent step leaves its localPosition at (0, 0, 0).
        n160 = target.transform.position;
        transform.position = n160;
        transform.parent = target.transform;
    }
    public void Nerede161()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n161");
        n161 = target.transform.position;
        transform.position = n161;
        transform.parent = target.transform;
    }
    public void Nerede162()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n162");
        n162 = target.transform.position;
        transform.position = n162;
        transform.parent = target.transform;
    }
    public void Nerede163()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n163");
        n163 = target.transform.position;
        transform.position = n163;
        transform.parent = target.transform;
    }
    public void Nerede164()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n164");
        n164 = target.transform.position;
        transform.position = n164;
        transform.parent = target.transform;
    }
    public void Nerede165()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n165");
        // If two active objects carry "n165", say at (0, 0, 0) and at (5, 0, 0), the code has no
        // rule for which one supplies the field and the parent.
        n165 = target.transform.position;
        transform.position = n165;
        transform.parent = target.transform;
    }
    public void Nerede166()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n166");
        n166 = target.transform.position;
        transform.position = n166;
        transform.parent = target.transform;
    }
    public void Nerede167()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n167");
        n167 = target.transform.position;
        transform.position = n167;
        transform.parent = target.transform;
    }
    public void Nerede168()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n168");
        n168 = target.transform.position;
        transform.position = n168;
        transform.parent = target.transform;
    }
    public void Nerede169()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n169");
        n169 = target.transform.position;
        // This object's own children keep their localPositions. They travel with it to the new
        // spot without any change relative to it.
        transform.position = n169;
        transform.parent = target.transform;
    }
    public void Nerede170()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n170");
        n170 = target.transform.position;
        transform.position = n170;
        transform.parent = target.transform;
    }
    public void Nerede171()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n171");
        n171 = target.transform.position;
        transform.position = n171;
        transform.parent = target.transform;
    }
    public void Nerede172()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n172");
        n172 = target.transform.position;
        transform.position = n172;
        transform.parent = target.transform;
    }
    public void Nerede173()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n173");
        n173 = target.transform.position;
        transform.position = n173;
        // After this line, transform.parent refers to the "n173" object's transform, as long as
        // nothing else reparents this object afterwards.
        transform.parent = target.transform;
    }
    public void Nerede174()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n174");
        n174 = target.transform.position;
        transform.position = n174;
        transform.parent = target.transform;
    }
    public void Nerede175()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n175");
        n175 = target.transform.position;
        transform.position = n175;
        transform.parent = target.transform;
    }
    public void Nerede176()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n176");
        n176 = target.transform.position;
        transform.position = n176;
        transform.parent = target.transform;
    }
    public void Nerede177()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n177");
        n177 = target.transform.position;
        transform.position = n177;
        // Suppose "n177" is rotated 180 degrees about Y and this object faces world +Z. The
        // localRotation becomes 180 degrees about Y, and the object still faces world +Z.
        transform.parent = target.transform;
    }
    public void Nerede178()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n178");
        n178 = target.transform.position;
        transform.position = n178;
        transform.parent = target.transform;
    }
    public void Nerede179()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n179");
        n179 = target.transform.position;
        transform.position = n179;
        transform.parent = target.transform;
    }
    public void Nerede180()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n180");
        n180 = target.transform.position;
        transform.position = n180;
        transform.parent = target.transform;
    }
    public void Nerede181()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n181");
        n181 = target.transform.position;
        // Only position changes here, and the parent step that follows keeps world rotation. A
        // call therefore never turns the object.
        transform.position = n181;
        transform.parent = target.transform;
    }
    public void Nerede182()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n182");
        n182 = target.transform.position;
        transform.position = n182;
        transform.parent = target.transform;
    }
    public void Nerede183()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n183");
        n183 = target.transform.position;
        transform.position = n183;
        transform.parent = target.transform;
    }
    public void Nerede184()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n184");
        n184 = target.transform.position;
        transform.position = n184;
        transform.parent = target.transform;
    }
    public void Nerede185()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n185");
        n185 = target.transform.position;
        transform.position = n185;
        transform.parent = target.transform;
    }
    public void Nerede186()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n186");
        n186 = target.transform.position;
        transform.position = n186;
        transform.parent = target.transform;
    }
    public void Nerede187()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n187");
        n187 = target.transform.position;
        transform.position = n187;
        transform.parent = target.transform;
    }
    public void Nerede188()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n188");
        n188 = target.transform.position;
        transform.position = n188;
        transform.parent = target.transform;
    }
    public void Nerede189()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n189");
        n189 = target.transform.position;
        transform.position = n189;
        transform.parent = target.transform;
    }
    public void Nerede190()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n190");
        n190 = target.transform.position;
        transform.position = n190;
        transform.parent = target.transform;
    }
    public void Nerede191()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n191");
        n191 = target.transform.position;
        transform.position = n191;
        transform.parent = target.transform;
    }
    public void Nerede192()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n192");
        n192 = target.transform.position;
        transform.position = n192;
        transform.parent = target.transform;
    }
    public void Nerede193()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n193");
        n193 = target.transform.position;
        transform.position = n193;
        transform.parent = target.transform;
    }
    public void Nerede194()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n194");
        n194 = target.transform.position;
        transform.position = n194;
        // The world-space match also holds when the target sits under a rotated parent. Only the
        // local values differ.
        transform.parent = target.transform;
    }
    public void Nerede195()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n195");
        n195 = target.transform.position;
        transform.position = n195;
        transform.parent = target.transform;
    }
    public void Nerede196()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n196");
        n196 = target.transform.position;
        transform.position = n196;
        transform.parent = target.transform;
    }
    public void Nerede197()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n197");
        n197 = target.transform.position;
        transform.position = n197;
        transform.parent = target.transform;
    }
    public void Nerede198()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n198");
        n198 = target.transform.position;
        transform.position = n198;
        transform.parent = target.transform;
    }
    public void Nerede199()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n199");
        n199 = target.transform.position;
        transform.position = n199;
        transform.parent = target.transform;
    }
    public void Nerede200()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n200");
        n200 = target.transform.position;
        transform.position = n200;
        transform.parent = target.transform;
    }
    public void Nerede201()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n201");
        n201 = target.transform.position;
        transform.position = n201;
        transform.parent = target.transform;
    }
    public void Nerede202()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n202");
        n202 = target.transform.position;
        transform.position = n202;
        transform.parent = target.transform;
    }
    public void Nerede203()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n203");
        n203 = target.transform.position;
        transform.position = n203;
        transform.parent = target.transform;
    }
    public void Nerede204()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n204");
        n204 = target.transform.position;
        transform.position = n204;
        transform.parent = target.transform;
    }
    public void Nerede205()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n205");
        n205 = target.transform.position;
        transform.position = n205;
        transform.parent = target.transform;
    }
    public void Nerede206()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n206");
        n206 = target.transform.position;
        transform.position = n206;
        transform.parent = target.transform;
    }
    public void Nerede207()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n207");
        n207 = target.transform.position;
        transform.position = n207;
        transform.parent = target.transform;
    }
    public void Nerede208()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n208");
        n208 = target.transform.position;
        transform.position = n208;
        transform.parent = target.transform;
    }
    public void Nerede209()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n209");
        n209 = target.transform.position;
        transform.position = n209;
        transform.parent = target.transform;
    }
    public void Nerede210()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n210");
        n210 = target.transform.position;
        transform.position = n210;
        transform.parent = target.transform;
    }
    public void Nerede211()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n211");
        n211 = target.transform.position;
        transform.position = n211;
        transform.parent = target.transform;
    }
    public void Nerede212()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n212");
        n212 = target.transform.position;
        transform.position = n212;
        transform.parent = target.transform;
    }
    public void Nerede213()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n213");
        n213 = target.transform.position;
        transform.position = n213;
        transform.parent = target.transform;
    }
    public void Nerede214()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n214");
        n214 = target.transform.position;
        transform.position = n214;
        transform.parent = target.transform;
    }
    public void Nerede215()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n215");
        n215 = target.transform.position;
        transform.position = n215;
        transform.parent = target.transform;
    }
    public void Nerede216()
    {
        GameObject target = GameObject.FindGameObjectWithTag("n216");
        n216 = target.transform.position;
        transform.position = n216;
        // As with the others, the call ends with the object on the "n216" pivot, as a child of it,
        // and with n216 holding that world position.
        transform.parent = target.transform;
    }
}
