using UnityEngine;

public partial class tryAgain : MonoBehaviour
{
    /// <summary>
    /// Moves this object onto the scene object tagged n109, stores that spot in n109, and makes the
    /// object a child of it. It is public, parameterless and void, so it can be wired to a
    /// UnityEvent such as a Unity UI button in the Inspector.
    /// </summary>
    public void Nerede109()//n109
    {
        // Only active objects are found. If the tag n109 is not defined in the project's tag list
        // this throws a UnityException. If no active object has the tag it returns null, the next
        // line throws a NullReferenceException, and position, parent and n109 all stay as they
        // were. With several matches, which one is returned is not specified, so the tag should
        // stay on a single object.
        GameObject a = GameObject.FindGameObjectWithTag("n109");
        // This is a world-space snapshot taken now, so n109 does not follow the anchor if the
        // anchor moves later.
        n109 = a.transform.position;
        // This is the world position with z included, so the object also takes the anchor's depth.
        transform.position = n109;
        // The parent setter keeps world position, rotation and scale, so after the previous line
        // the local position is zero. Example: an anchor at (4, -1.5, 0) puts the object at (4,
        // -1.5, 0) with local position (0, 0, 0). Moving the anchor to (5, -1.5, 0) carries the
        // object along, while n109 still holds (4, -1.5, 0). Calling another NeredeXXX method
        // later moves the object to that anchor and takes it off this one. If the anchor is
        // destroyed while the object is its child, the object is destroyed with it.
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n110.
    /// </summary>
    public void Nerede110()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n110");
        n110 = a.transform.position;
        transform.position = n110;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n111.
    /// </summary>
    public void Nerede111()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n111");
        n111 = a.transform.position;
        transform.position = n111;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n112.
    /// </summary>
    public void Nerede112()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n112");
        n112 = a.transform.position;
        transform.position = n112;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n113.
    /// </summary>
    public void Nerede113()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n113");
        n113 = a.transform.position;
        transform.position = n113;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n114.
    /// </summary>
    public void Nerede114()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n114");
        n114 = a.transform.position;
        transform.position = n114;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n115.
    /// </summary>
    public void Nerede115()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n115");
        n115 = a.transform.position;
        transform.position = n115;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n116.
    /// </summary>
    public void Nerede116()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n116");
        n116 = a.transform.position;
        transform.position = n116;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n117.
    /// </summary>
    public void Nerede117()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n117");
        n117 = a.transform.position;
        transform.position = n117;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n118.
    /// </summary>
    public void Nerede118()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n118");
        n118 = a.transform.position;
        transform.position = n118;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n119.
    /// </summary>
    public void Nerede119()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n119");
        n119 = a.transform.position;
        transform.position = n119;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n120.
    /// </summary>
    public void Nerede120()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n120");
        n120 = a.transform.position;
        transform.position = n120;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n121.
    /// </summary>
    public void Nerede121()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n121");
        n121 = a.transform.position;
        transform.position = n121;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n122.
    /// </summary>
    public void Nerede122()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n122");
        n122 = a.transform.position;
        transform.position = n122;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n123.
    /// </summary>
    public void Nerede123()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n123");
        n123 = a.transform.position;
        transform.position = n123;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n124.
    /// </summary>
    public void Nerede124()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n124");
        n124 = a.transform.position;
        transform.position = n124;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n125.
    /// </summary>
    public void Nerede125()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n125");
        n125 = a.transform.position;
        transform.position = n125;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n126.
    /// </summary>
    public void Nerede126()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n126");
        n126 = a.transform.position;
        transform.position = n126;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n127.
    /// </summary>
    public void Nerede127()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n127");
        n127 = a.transform.position;
        transform.position = n127;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n128.
    /// </summary>
    public void Nerede128()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n128");
        n128 = a.transform.position;
        transform.position = n128;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n129.
    /// </summary>
    public void Nerede129()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n129");
        n129 = a.transform.position;
        transform.position = n129;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n130.
    /// </summary>
    public void Nerede130()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n130");
        n130 = a.transform.position;
        transform.position = n130;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n131.
    /// </summary>
    public void Nerede131()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n131");
        n131 = a.transform.position;
        transform.position = n131;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n132.
    /// </summary>
    public void Nerede132()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n132");
        n132 = a.transform.position;
        transform.position = n132;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n133.
    /// </summary>
    public void Nerede133()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n133");
        n133 = a.transform.position;
        transform.position = n133;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n134.
    /// </summary>
    public void Nerede134()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n134");
        n134 = a.transform.position;
        transform.position = n134;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n135.
    /// </summary>
    public void Nerede135()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n135");
        n135 = a.transform.position;
        transform.position = n135;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n136.
    /// </summary>
    public void Nerede136()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n136");
        n136 = a.transform.position;
        transform.position = n136;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n137.
    /// </summary>
    public void Nerede137()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n137");
        n137 = a.transform.position;
        transform.position = n137;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n138.
    /// </summary>
    public void Nerede138()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n138");
        n138 = a.transform.position;
        transform.position = n138;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n139.
    /// </summary>
    public void Nerede139()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n139");
        n139 = a.transform.position;
        transform.position = n139;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n140.
    /// </summary>
    public void Nerede140()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n140");
        n140 = a.transform.position;
        transform.position = n140;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n141.
    /// </summary>
    public void Nerede141()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n141");
        n141 = a.transform.position;
        transform.position = n141;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n142.
    /// </summary>
    public void Nerede142()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n142");
        n142 = a.transform.position;
        transform.position = n142;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n143.
    /// </summary>
    public void Nerede143()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n143");
        n143 = a.transform.position;
        transform.position = n143;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n144.
    /// </summary>
    public void Nerede144()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n144");
        n144 = a.transform.position;
        transform.position = n144;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n145.
    /// </summary>
    public void Nerede145()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n145");
        n145 = a.transform.position;
        transform.position = n145;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n146.
    /// </summary>
    public void Nerede146()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n146");
        n146 = a.transform.position;
        transform.position = n146;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n147.
    /// </summary>
    public void Nerede147()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n147");
        n147 = a.transform.position;
        transform.position = n147;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n148.
    /// </summary>
    public void Nerede148()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n148");
        n148 = a.transform.position;
        transform.position = n148;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n149.
    /// </summary>
    public void Nerede149()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n149");
        n149 = a.transform.position;
        transform.position = n149;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n150.
    /// </summary>
    public void Nerede150()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n150");
        n150 = a.transform.position;
        transform.position = n150;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n151.
    /// </summary>
    public void Nerede151()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n151");
        n151 = a.transform.position;
        transform.position = n151;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n152.
    /// </summary>
    public void Nerede152()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n152");
        n152 = a.transform.position;
        transform.position = n152;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n153.
    /// </summary>
    public void Nerede153()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n153");
        n153 = a.transform.position;
        transform.position = n153;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n154.
    /// </summary>
    public void Nerede154()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n154");
        n154 = a.transform.position;
        transform.position = n154;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n155.
    /// </summary>
    public void Nerede155()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n155");
        n155 = a.transform.position;
        transform.position = n155;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n156.
    /// </summary>
    public void Nerede156()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n156");
        n156 = a.transform.position;
        transform.position = n156;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n157.
    /// </summary>
    public void Nerede157()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n157");
        n157 = a.transform.position;
        transform.position = n157;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n158.
    /// </summary>
    public void Nerede158()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n158");
        n158 = a.transform.position;
        transform.position = n158;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n159.
    /// </summary>
    public void Nerede159()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n159");
        n159 = a.transform.position;
        transform.position = n159;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n160.
    /// </summary>
    public void Nerede160()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n160");
        n160 = a.transform.position;
        transform.position = n160;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n161.
    /// </summary>
    public void Nerede161()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n161");
        n161 = a.transform.position;
        transform.position = n161;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n162.
    /// </summary>
    public void Nerede162()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n162");
        n162 = a.transform.position;
        transform.position = n162;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n163.
    /// </summary>
    public void Nerede163()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n163");
        n163 = a.transform.position;
        transform.position = n163;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n164.
    /// </summary>
    public void Nerede164()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n164");
        n164 = a.transform.position;
        transform.position = n164;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n165.
    /// </summary>
    public void Nerede165()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n165");
        n165 = a.transform.position;
        transform.position = n165;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n166.
    /// </summary>
    public void Nerede166()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n166");
        n166 = a.transform.position;
        transform.position = n166;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n167.
    /// </summary>
    public void Nerede167()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n167");
        n167 = a.transform.position;
        transform.position = n167;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n168.
    /// </summary>
    public void Nerede168()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n168");
        n168 = a.transform.position;
        transform.position = n168;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n169.
    /// </summary>
    public void Nerede169()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n169");
        n169 = a.transform.position;
        transform.position = n169;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n170.
    /// </summary>
    public void Nerede170()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n170");
        n170 = a.transform.position;
        transform.position = n170;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n171.
    /// </summary>
    public void Nerede171()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n171");
        n171 = a.transform.position;
        transform.position = n171;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n172.
    /// </summary>
    public void Nerede172()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n172");
        n172 = a.transform.position;
        transform.position = n172;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n173.
    /// </summary>
    public void Nerede173()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n173");
        n173 = a.transform.position;
        transform.position = n173;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n174.
    /// </summary>
    public void Nerede174()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n174");
        n174 = a.transform.position;
        transform.position = n174;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n175.
    /// </summary>
    public void Nerede175()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n175");
        n175 = a.transform.position;
        transform.position = n175;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n176.
    /// </summary>
    public void Nerede176()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n176");
        n176 = a.transform.position;
        transform.position = n176;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n177.
    /// </summary>
    public void Nerede177()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n177");
        n177 = a.transform.position;
        transform.position = n177;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n178.
    /// </summary>
    public void Nerede178()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n178");
        n178 = a.transform.position;
        transform.position = n178;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n179.
    /// </summary>
    public void Nerede179()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n179");
        n179 = a.transform.position;
        transform.position = n179;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n180.
    /// </summary>
    public void Nerede180()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n180");
        n180 = a.transform.position;
        transform.position = n180;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n181.
    /// </summary>
    public void Nerede181()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n181");
        n181 = a.transform.position;
        transform.position = n181;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n182.
    /// </summary>
    public void Nerede182()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n182");
        n182 = a.transform.position;
        transform.position = n182;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n183.
    /// </summary>
    public void Nerede183()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n183");
        n183 = a.transform.position;
        transform.position = n183;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n184.
    /// </summary>
    public void Nerede184()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n184");
        n184 = a.transform.position;
        transform.position = n184;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n185.
    /// </summary>
    public void Nerede185()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n185");
        n185 = a.transform.position;
        transform.position = n185;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n186.
    /// </summary>
    public void Nerede186()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n186");
        n186 = a.transform.position;
        transform.position = n186;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n187.
    /// </summary>
    public void Nerede187()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n187");
        n187 = a.transform.position;
        transform.position = n187;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n188.
    /// </summary>
    public void Nerede188()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n188");
        n188 = a.transform.position;
        transform.position = n188;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n189.
    /// </summary>
    public void Nerede189()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n189");
        n189 = a.transform.position;
        transform.position = n189;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n190.
    /// </summary>
    public void Nerede190()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n190");
        n190 = a.transform.position;
        transform.position = n190;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n191.
    /// </summary>
    public void Nerede191()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n191");
        n191 = a.transform.position;
        transform.position = n191;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n192.
    /// </summary>
    public void Nerede192()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n192");
        n192 = a.transform.position;
        transform.position = n192;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n193.
    /// </summary>
    public void Nerede193()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n193");
        n193 = a.transform.position;
        transform.position = n193;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n194.
    /// </summary>
    public void Nerede194()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n194");
        n194 = a.transform.position;
        transform.position = n194;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n195.
    /// </summary>
    public void Nerede195()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n195");
        n195 = a.transform.position;
        transform.position = n195;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n196.
    /// </summary>
    public void Nerede196()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n196");
        n196 = a.transform.position;
        transform.position = n196;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n197.
    /// </summary>
    public void Nerede197()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n197");
        n197 = a.transform.position;
        transform.position = n197;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n198.
    /// </summary>
    public void Nerede198()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n198");
        n198 = a.transform.position;
        transform.position = n198;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n199.
    /// </summary>
    public void Nerede199()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n199");
        n199 = a.transform.position;
        transform.position = n199;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n200.
    /// </summary>
    public void Nerede200()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n200");
        n200 = a.transform.position;
        transform.position = n200;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n201.
    /// </summary>
    public void Nerede201()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n201");
        n201 = a.transform.position;
        transform.position = n201;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n202.
    /// </summary>
    public void Nerede202()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n202");
        n202 = a.transform.position;
        transform.position = n202;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n203.
    /// </summary>
    public void Nerede203()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n203");
        n203 = a.transform.position;
        transform.position = n203;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n204.
    /// </summary>
    public void Nerede204()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n204");
        n204 = a.transform.position;
        transform.position = n204;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n205.
    /// </summary>
    public void Nerede205()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n205");
        n205 = a.transform.position;
        transform.position = n205;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n206.
    /// </summary>
    public void Nerede206()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n206");
        n206 = a.transform.position;
        transform.position = n206;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n207.
    /// </summary>
    public void Nerede207()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n207");
        n207 = a.transform.position;
        transform.position = n207;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n208.
    /// </summary>
    public void Nerede208()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n208");
        n208 = a.transform.position;
        transform.position = n208;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n209.
    /// </summary>
    public void Nerede209()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n209");
        n209 = a.transform.position;
        transform.position = n209;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n210.
    /// </summary>
    public void Nerede210()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n210");
        n210 = a.transform.position;
        transform.position = n210;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n211.
    /// </summary>
    public void Nerede211()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n211");
        n211 = a.transform.position;
        transform.position = n211;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n212.
    /// </summary>
    public void Nerede212()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n212");
        n212 = a.transform.position;
        transform.position = n212;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n213.
    /// </summary>
    public void Nerede213()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n213");
        n213 = a.transform.position;
        transform.position = n213;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n214.
    /// </summary>
    public void Nerede214()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n214");
        n214 = a.transform.position;
        transform.position = n214;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n215.
    /// </summary>
    public void Nerede215()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n215");
        n215 = a.transform.position;
        transform.position = n215;
        transform.parent = a.transform;
    }
    /// <summary>
    /// As Nerede109, with n216.
    /// </summary>
    public void Nerede216()
    {
        GameObject a = GameObject.FindGameObjectWithTag("n216");
        n216 = a.transform.position;
        transform.position = n216;
        transform.parent = a.transform;
    }
}
