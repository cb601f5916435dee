/*
 * Moves this object toward one of 318 tagged anchor objects: the flag hK paired with click picks
 * anchor K. Each frame Update checks every flag in order. For each one set, it reads the anchor
 * tagged nK, makes that anchor the parent and steps the object toward it with Vector2.MoveTowards.
 * The Health reference cached in Start supplies the hiz flag, which adds an ArtiHiz step on top of
 * the base speed. The base speed is 25 units per second for anchors 1 to 24 and 30 from anchor 25
 * on. Start fills hT before the first Update, and every active block reads it.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class tryAgain : MonoBehaviour
{
    // The extra speed of a flight while the speed boost is on, set in the Inspector.
    public float ArtiHiz;

    /// <summary>
    /// Holds the hiz boost flag that each active block reads. FindObjectOfType leaves it null if
    /// the scene has no Health, and the first active block then throws.
    /// </summary>
    private Health hT;
    /// <summary>
    /// Found once in Start by type and kept for the object's lifetime; null if the scene has no
    /// SmoothFollow.
    /// </summary>
    private SmoothFollow sF;
    /// <summary>
    /// Found once in Start by type; null if the scene has no SaveLoad.
    /// </summary>
    private SaveLoad sL;
    /// <summary>
    /// Found once in Start by type; null if the scene has no FirstClockControl.
    /// </summary>
    private FirstClockControl fCC;
    /// <summary>
    /// Found once in Start by type; null if the scene has no MenuSc.
    /// </summary>
    private MenuSc mS;

    // True from a tap until the piece lands.
    bool click;

    // The target flags: hK sends the piece to the anchor tagged nK.
    bool h1;
    /// <summary>
    /// A flag is read only together with click, so a true flag does nothing until click is also
    /// true.
    /// </summary>
    bool h2;
    bool h3;
    bool h4;
    bool h5;
    bool h6;
    bool h7;
    bool h8;
    bool h9;
    bool h10;
    bool h11;
    bool h12;
    bool h13;
    bool h14;
    bool h15;
    bool h16;
    bool h17;
    bool h18;
    bool h19;
    bool h20;
    bool h21;
    bool h22;
    bool h23;
    /// <summary>
    /// h1 to h24 chase their anchors at a base speed of 25 units per second.
    /// </summary>
    bool h24;
    /// <summary>
    /// From h25 through h318 the base speed is 30 units per second.
    /// </summary>
    bool h25;
    bool h26;
    bool h27;
    bool h28;
    bool h29;
    bool h30;
    bool h31;
    bool h32;
    bool h33;
    bool h34;
    bool h35;
    bool h36;
    bool h37;
    bool h38;
    bool h39;
    bool h40;
    bool h41;
    bool h42;
    bool h43;
    bool h44;
    bool h45;
    bool h46;
    bool h47;
    bool h48;
    bool h49;
    bool h50;
    bool h51;
    bool h52;
    bool h53;
    bool h54;
    bool h55;
    bool h56;
    bool h57;
    bool h58;
    bool h59;
    bool h60;
    bool h61;
    bool h62;
    bool h63;
    bool h64;
    bool h65;
    bool h66;
    bool h67;
    bool h68;
    bool h69;
    bool h70;
    bool h71;
    bool h72;
    bool h73;
    bool h74;
    bool h75;
    bool h76;
    bool h77;
    bool h78;
    bool h79;
    bool h80;
    bool h81;
    bool h82;
    bool h83;
    bool h84;
    bool h85;
    bool h86;
    bool h87;
    bool h88;
    bool h89;
    bool h90;
    bool h91;
    bool h92;
    bool h93;
    bool h94;
    bool h95;
    bool h96;
    bool h97;
    bool h98;
    bool h99;
    bool h100;
    bool h101;
    bool h102;
    bool h103;
    bool h104;
    bool h105;
    bool h106;
    bool h107;
    bool h108;
    bool h109;
    bool h110;
    bool h111;
    bool h112;
    bool h113;
    bool h114;
    bool h115;
    bool h116;
    bool h117;
    bool h118;
    bool h119;
    bool h120;
    bool h121;
    bool h122;
    bool h123;
    bool h124;
    bool h125;
    bool h126;
    bool h127;
    bool h128;
    bool h129;
    bool h130;
    bool h131;
    bool h132;
    bool h133;
    bool h134;
    bool h135;
    bool h136;
    bool h137;
    bool h138;
    bool h139;
    bool h140;
    bool h141;
    bool h142;
    bool h143;
    bool h144;
    bool h145;
    bool h146;
    bool h147;
    bool h148;
    bool h149;
    bool h150;
    bool h151;
    bool h152;
    bool h153;
    bool h154;
    bool h155;
    bool h156;
    bool h157;
    bool h158;
    bool h159;
    bool h160;
    bool h161;
    bool h162;
    bool h163;
    bool h164;
    bool h165;
    bool h166;
    bool h167;
    bool h168;
    bool h169;
    bool h170;
    bool h171;
    bool h172;
    bool h173;
    bool h174;
    bool h175;
    bool h176;
    bool h177;
    bool h178;
    bool h179;
    bool h180;
    bool h181;
    bool h182;
    bool h183;
    bool h184;
    bool h185;
    bool h186;
    bool h187;
    bool h188;
    bool h189;
    bool h190;
    bool h191;
    bool h192;
    bool h193;
    bool h194;
    bool h195;
    bool h196;
    bool h197;
    bool h198;
    bool h199;
    bool h200;
    bool h201;
    bool h202;
    bool h203;
    bool h204;
    bool h205;
    bool h206;
    bool h207;
    bool h208;
    bool h209;
    bool h210;
    bool h211;
    bool h212;
    bool h213;
    bool h214;
    bool h215;
    bool h216;
    bool h217;
    bool h218;
    bool h219;
    bool h220;
    bool h221;
    bool h222;
    bool h223;
    bool h224;
    bool h225;
    bool h226;
    bool h227;
    bool h228;
    bool h229;
    bool h230;
    bool h231;
    bool h232;
    bool h233;
    bool h234;
    bool h235;
    bool h236;
    bool h237;
    bool h238;
    bool h239;
    bool h240;
    bool h241;
    bool h242;
    bool h243;
    bool h244;
    bool h245;
    bool h246;
    bool h247;
    bool h248;
    bool h249;
    bool h250;
    bool h251;
    bool h252;
    bool h253;
    bool h254;
    bool h255;
    bool h256;
    bool h257;
    bool h258;
    bool h259;
    bool h260;
    bool h261;
    bool h262;
    bool h263;
    bool h264;
    bool h265;
    bool h266;
    bool h267;
    bool h268;
    bool h269;
    bool h270;
    bool h271;
    bool h272;
    bool h273;
    bool h274;
    bool h275;
    bool h276;
    bool h277;
    bool h278;
    bool h279;
    bool h280;
    bool h281;
    bool h282;
    bool h283;
    bool h284;
    bool h285;
    bool h286;
    bool h287;
    bool h288;
    bool h289;
    bool h290;
    bool h291;
    bool h292;
    bool h293;
    bool h294;
    bool h295;
    bool h296;
    bool h297;
    bool h298;
    bool h299;
    bool h300;
    bool h301;
    bool h302;
    bool h303;
    bool h304;
    bool h305;
    bool h306;
    bool h307;
    bool h308;
    bool h309;
    bool h310;
    bool h311;
    bool h312;
    bool h313;
    bool h314;
    bool h315;
    bool h316;
    bool h317;
    /// <summary>
    /// h318 is the last flag Update checks; the blocks run in ascending order from 1 to 318.
    /// </summary>
    bool h318;

    // The anchors' positions, read when the piece flies or jumps to them.
    Vector3 n1;
    /// <summary>
    /// Each nK is overwritten from its anchor's transform every frame its block runs, so it holds
    /// that frame's target during a flight.
    /// </summary>
    Vector3 n2;
    Vector3 n3;
    Vector3 n4;
    Vector3 n5;
    Vector3 n6;
    Vector3 n7;
    Vector3 n8;
    Vector3 n9;
    Vector3 n10;
    Vector3 n11;
    Vector3 n12;
    Vector3 n13;
    Vector3 n14;
    Vector3 n15;
    Vector3 n16;
    Vector3 n17;
    Vector3 n18;
    Vector3 n19;
    Vector3 n20;
    Vector3 n21;
    Vector3 n22;
    Vector3 n23;
    Vector3 n24;
    Vector3 n25;
    Vector3 n26;
    Vector3 n27;
    Vector3 n28;
    Vector3 n29;
    Vector3 n30;
    Vector3 n31;
    Vector3 n32;
    Vector3 n33;
    Vector3 n34;
    Vector3 n35;
    Vector3 n36;
    Vector3 n37;
    Vector3 n38;
    Vector3 n39;
    Vector3 n40;
    Vector3 n41;
    Vector3 n42;
    Vector3 n43;
    Vector3 n44;
    Vector3 n45;
    Vector3 n46;
    Vector3 n47;
    Vector3 n48;
    Vector3 n49;
    Vector3 n50;
    Vector3 n51;
    Vector3 n52;
    Vector3 n53;
    Vector3 n54;
    Vector3 n55;
    Vector3 n56;
    Vector3 n57;
    Vector3 n58;
    Vector3 n59;
    Vector3 n60;
    Vector3 n61;
    Vector3 n62;
    Vector3 n63;
    Vector3 n64;
    Vector3 n65;
    Vector3 n66;
    Vector3 n67;
    Vector3 n68;
    Vector3 n69;
    Vector3 n70;
    Vector3 n71;
    Vector3 n72;
    Vector3 n73;
    Vector3 n74;
    Vector3 n75;
    Vector3 n76;
    Vector3 n77;
    Vector3 n78;
    Vector3 n79;
    Vector3 n80;
    Vector3 n81;
    Vector3 n82;
    Vector3 n83;
    Vector3 n84;
    Vector3 n85;
    Vector3 n86;
    Vector3 n87;
    Vector3 n88;
    Vector3 n89;
    Vector3 n90;
    Vector3 n91;
    Vector3 n92;
    Vector3 n93;
    Vector3 n94;
    Vector3 n95;
    Vector3 n96;
    Vector3 n97;
    Vector3 n98;
    Vector3 n99;
    Vector3 n100;
    Vector3 n101;
    Vector3 n102;
    Vector3 n103;
    Vector3 n104;
    Vector3 n105;
    Vector3 n106;
    Vector3 n107;
    Vector3 n108;
    Vector3 n109;
    Vector3 n110;
    Vector3 n111;
    Vector3 n112;
    Vector3 n113;
    Vector3 n114;
    Vector3 n115;
    Vector3 n116;
    Vector3 n117;
    Vector3 n118;
    Vector3 n119;
    Vector3 n120;
    Vector3 n121;
    Vector3 n122;
    Vector3 n123;
    Vector3 n124;
    Vector3 n125;
    Vector3 n126;
    Vector3 n127;
    Vector3 n128;
    Vector3 n129;
    Vector3 n130;
    Vector3 n131;
    Vector3 n132;
    Vector3 n133;
    Vector3 n134;
    Vector3 n135;
    Vector3 n136;
    Vector3 n137;
    Vector3 n138;
    Vector3 n139;
    Vector3 n140;
    Vector3 n141;
    Vector3 n142;
    Vector3 n143;
    Vector3 n144;
    Vector3 n145;
    Vector3 n146;
    Vector3 n147;
    Vector3 n148;
    Vector3 n149;
    Vector3 n150;
    Vector3 n151;
    Vector3 n152;
    Vector3 n153;
    Vector3 n154;
    Vector3 n155;
    Vector3 n156;
    Vector3 n157;
    Vector3 n158;
    Vector3 n159;
    Vector3 n160;
    Vector3 n161;
    Vector3 n162;
    Vector3 n163;
    Vector3 n164;
    Vector3 n165;
    Vector3 n166;
    Vector3 n167;
    Vector3 n168;
    Vector3 n169;
    Vector3 n170;
    Vector3 n171;
    Vector3 n172;
    Vector3 n173;
    Vector3 n174;
    Vector3 n175;
    Vector3 n176;
    Vector3 n177;
    Vector3 n178;
    Vector3 n179;
    Vector3 n180;
    Vector3 n181;
    Vector3 n182;
    Vector3 n183;
    Vector3 n184;
    Vector3 n185;
    Vector3 n186;
    Vector3 n187;
    Vector3 n188;
    Vector3 n189;
    Vector3 n190;
    Vector3 n191;
    Vector3 n192;
    Vector3 n193;
    Vector3 n194;
    Vector3 n195;
    Vector3 n196;
    Vector3 n197;
    Vector3 n198;
    Vector3 n199;
    Vector3 n200;
    Vector3 n201;
    Vector3 n202;
    Vector3 n203;
    Vector3 n204;
    Vector3 n205;
    Vector3 n206;
    Vector3 n207;
    Vector3 n208;
    Vector3 n209;
    Vector3 n210;
    Vector3 n211;
    Vector3 n212;
    Vector3 n213;
    Vector3 n214;
    Vector3 n215;
    Vector3 n216;
    Vector3 n217;
    Vector3 n218;
    Vector3 n219;
    Vector3 n220;
    Vector3 n221;
    Vector3 n222;
    Vector3 n223;
    Vector3 n224;
    Vector3 n225;
    Vector3 n226;
    Vector3 n227;
    Vector3 n228;
    Vector3 n229;
    Vector3 n230;
    Vector3 n231;
    Vector3 n232;
    Vector3 n233;
    Vector3 n234;
    Vector3 n235;
    Vector3 n236;
    Vector3 n237;
    Vector3 n238;
    Vector3 n239;
    Vector3 n240;
    Vector3 n241;
    Vector3 n242;
    Vector3 n243;
    Vector3 n244;
    Vector3 n245;
    Vector3 n246;
    Vector3 n247;
    Vector3 n248;
    Vector3 n249;
    Vector3 n250;
    Vector3 n251;
    Vector3 n252;
    Vector3 n253;
    Vector3 n254;
    Vector3 n255;
    Vector3 n256;
    Vector3 n257;
    Vector3 n258;
    Vector3 n259;
    Vector3 n260;
    Vector3 n261;
    Vector3 n262;
    Vector3 n263;
    Vector3 n264;
    Vector3 n265;
    Vector3 n266;
    Vector3 n267;
    Vector3 n268;
    Vector3 n269;
    Vector3 n270;
    Vector3 n271;
    Vector3 n272;
    Vector3 n273;
    Vector3 n274;
    Vector3 n275;
    Vector3 n276;
    Vector3 n277;
    Vector3 n278;
    Vector3 n279;
    Vector3 n280;
    Vector3 n281;
    Vector3 n282;
    Vector3 n283;
    Vector3 n284;
    Vector3 n285;
    Vector3 n286;
    Vector3 n287;
    Vector3 n288;
    Vector3 n289;
    Vector3 n290;
    Vector3 n291;
    Vector3 n292;
    Vector3 n293;
    Vector3 n294;
    Vector3 n295;
    Vector3 n296;
    Vector3 n297;
    Vector3 n298;
    Vector3 n299;
    Vector3 n300;
    Vector3 n301;
    Vector3 n302;
    Vector3 n303;
    Vector3 n304;
    Vector3 n305;
    Vector3 n306;
    Vector3 n307;
    Vector3 n308;
    Vector3 n309;
    Vector3 n310;
    Vector3 n311;
    Vector3 n312;
    Vector3 n313;
    Vector3 n314;
    Vector3 n315;
    Vector3 n316;
    Vector3 n317;
    Vector3 n318;

    // sK is set when the piece reaches anchor 6K.
    bool s1;
    bool s2;
    bool s3;
    bool s4;
    bool s5;
    bool s6;
    bool s7;
    bool s8;
    bool s9;
    bool s10;
    bool s11;
    bool s12;
    bool s13;
    bool s14;
    bool s15;
    bool s16;
    bool s17;
    bool s18;
    bool s19;
    bool s20;
    bool s21;
    bool s22;
    bool s23;
    bool s24;
    bool s25;
    bool s26;
    bool s27;
    bool s28;
    bool s29;
    bool s30;
    bool s31;
    bool s32;
    bool s33;
    bool s34;
    bool s35;
    bool s36;
    bool s37;
    bool s38;
    bool s39;
    bool s40;
    bool s41;
    bool s42;
    bool s43;
    bool s44;
    bool s45;

    /// <summary>
    /// Caches five references once by type, so Update does no type search each frame. Unity runs
    /// Start before this component's first Update.
    /// </summary>
    void Start () {
        // Of these five references, only hT is read in Update, inside each active block's boost
        // check.
        hT = FindObjectOfType<Health> ();
        sF = FindObjectOfType<SmoothFollow> ();
        sL = FindObjectOfType<SaveLoad> ();
        fCC = FindObjectOfType<FirstClockControl> ();
        mS = FindObjectOfType<MenuSc> ();
    }

   
        
    /// <summary>
    /// Scans all 318 flag pairs every frame in order. A block whose flag and click are both true
    /// does two tag lookups, one reparent and one or two MoveTowards steps. Once the object is on
    /// the anchor, the block keeps running each frame and sets the same position again.
    /// </summary>
    void Update () {
        // Both flags must be true. Block 1 runs first, so any later block with its flag set
        // overrides this parent in the same frame.
        if(h1 && click){
            // Reads the anchor's world position fresh this frame; the Vector3 is stored as it is,
            // z included.
            n1 = GameObject.FindGameObjectWithTag("n1").transform.position;
            // Looks up the same tag a second time. Parenting keeps the world position, so only the
            // local position is recomputed against anchor 1.
            transform.parent = GameObject.FindGameObjectWithTag("n1").transform;
            // The boost branch adds a step; it does not replace the base step below.
            if(hT.hiz){
                // MoveTowards takes Vector2 here, so both points lose z. The step is ArtiHiz times
                // deltaTime, for example 20 × 0.02 = 0.4 units.
                transform.position = Vector2.MoveTowards(transform.position, n1, Time.deltaTime * ArtiHiz);
            }
            // The base step is always applied: 25 × 0.02 = 0.5 units. With 0.3 units left, the
            // object lands exactly on n1.
            transform.position = Vector2.MoveTowards(transform.position, n1, Time.deltaTime * 25f);
        }
        // Runs after block 1 in the same frame; with h1 also true, the parent set here replaces
        // the one block 1 set.
        if(h2 && click){
            n2 = GameObject.FindGameObjectWithTag("n2").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n2").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n2, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n2, Time.deltaTime * 25f);
        }
        // Looks up tag n3 every frame, so a moving anchor 3 is tracked to its new position.
        if(h3 && click){
            n3 = GameObject.FindGameObjectWithTag("n3").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n3").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n3, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n3, Time.deltaTime * 25f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 4: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.5, for 0.9 units in all.
        if(h4 && click){
            n4 = GameObject.FindGameObjectWithTag("n4").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n4").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n4, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n4, Time.deltaTime * 25f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 5
        // at z 0.
        if(h5 && click){
            n5 = GameObject.FindGameObjectWithTag("n5").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n5").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n5, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n5, Time.deltaTime * 25f);
        }
        // If no active object is tagged n6, FindGameObjectWithTag returns null. Reading .transform
        // then throws, and blocks after 6 are skipped this frame.
        if(h6 && click){
            n6 = GameObject.FindGameObjectWithTag("n6").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n6").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n6, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n6, Time.deltaTime * 25f);
        }
        // No overshoot: with 0.3 units left and a 0.5 step, the object lands exactly on anchor 7.
        if(h7 && click){
            n7 = GameObject.FindGameObjectWithTag("n7").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n7").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n7, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n7, Time.deltaTime * 25f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor 8's
        // own moves carry it along.
        if(h8 && click){
            n8 = GameObject.FindGameObjectWithTag("n8").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n8").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n8, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n8, Time.deltaTime * 25f);
        }
        // An anchor 9 that is 6 units away is reached in about 6 / 25 = 0.24 s without boost.
        if(h9 && click){
            n9 = GameObject.FindGameObjectWithTag("n9").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n9").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n9, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n9, Time.deltaTime * 25f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 10.
        if(h10 && click){
            n10 = GameObject.FindGameObjectWithTag("n10").transform.position;
            // Reassigned every frame while the block runs; setting the same parent again keeps the
            // world position, so nothing moves.
            transform.parent = GameObject.FindGameObjectWithTag("n10").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n10, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n10, Time.deltaTime * 25f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 11 is approached by about 0.83 units per
        // frame without boost.
        if(h11 && click){
            n11 = GameObject.FindGameObjectWithTag("n11").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n11").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n11, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n11, Time.deltaTime * 25f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 12, then the base step gains 0.5, for a net 0.3.
        if(h12 && click){
            n12 = GameObject.FindGameObjectWithTag("n12").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n12").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n12, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n12, Time.deltaTime * 25f);
        }
        // n13 keeps the last position read for anchor 13; until this block first runs it is
        // Vector3.zero.
        if(h13 && click){
            n13 = GameObject.FindGameObjectWithTag("n13").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n13").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n13, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n13, Time.deltaTime * 25f);
        }
        // Each block is a separate if with no else, so h14 and another flag both true step the
        // object toward two anchors in one frame.
        if(h14 && click){
            n14 = GameObject.FindGameObjectWithTag("n14").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n14").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n14, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n14, Time.deltaTime * 25f);
        }
        // Chases anchor n15 at 25 units/s: at deltaTime 0.02 that is 0.5 units per frame until it
        // arrives.
        if(h15 && click){
            n15 = GameObject.FindGameObjectWithTag("n15").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n15").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n15, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n15, Time.deltaTime * 25f);
        }
        // Runs after block 15 in the same frame; with h15 also true, the parent set here replaces
        // that one.
        if(h16 && click){
            n16 = GameObject.FindGameObjectWithTag("n16").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n16").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n16, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n16, Time.deltaTime * 25f);
        }
        // Looks up tag n17 every frame, so a moving anchor 17 is tracked to its new position.
        if(h17 && click){
            n17 = GameObject.FindGameObjectWithTag("n17").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n17").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n17, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n17, Time.deltaTime * 25f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 18: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.5, for 0.9 in all.
        if(h18 && click){
            n18 = GameObject.FindGameObjectWithTag("n18").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n18").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n18, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n18, Time.deltaTime * 25f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 19
        // at z 0.
        if(h19 && click){
            n19 = GameObject.FindGameObjectWithTag("n19").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n19").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n19, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n19, Time.deltaTime * 25f);
        }
        // If no active object is tagged n20, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 20 are skipped this frame.
        if(h20 && click){
            n20 = GameObject.FindGameObjectWithTag("n20").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n20").transform;
            if(hT.hiz){
                // Runs before the base step; if it already reaches anchor 20, the base step then
                // returns that same point.
                transform.position = Vector2.MoveTowards(transform.position, n20, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n20, Time.deltaTime * 25f);
        }
        // No overshoot: with 0.3 units left and a 0.5 step, the object lands exactly on anchor 21.
        if(h21 && click){
            n21 = GameObject.FindGameObjectWithTag("n21").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n21").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n21, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n21, Time.deltaTime * 25f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor 22's
        // own moves carry it along.
        if(h22 && click){
            n22 = GameObject.FindGameObjectWithTag("n22").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n22").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n22, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n22, Time.deltaTime * 25f);
        }
        // An anchor 23 that is 6 units away is reached in about 6 / 25 = 0.24 s without boost.
        if(h23 && click){
            n23 = GameObject.FindGameObjectWithTag("n23").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n23").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n23, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n23, Time.deltaTime * 25f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 24.
        if(h24 && click){
            n24 = GameObject.FindGameObjectWithTag("n24").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n24").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n24, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n24, Time.deltaTime * 25f);
        }
        // First block at 30 units per second: at deltaTime 0.02 the step is 0.6 units per frame,
        // against 0.5 for anchors 1 to 24.
        if(h25 && click){
            n25 = GameObject.FindGameObjectWithTag("n25").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n25").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n25, Time.deltaTime * ArtiHiz);
            }
            // The base speed rises from 25 to 30 here and stays at 30 through block 318.
            transform.position = Vector2.MoveTowards(transform.position, n25, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 26, then the base step gains 0.6, for a net 0.4.
        if(h26 && click){
            n26 = GameObject.FindGameObjectWithTag("n26").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n26").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n26, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n26, Time.deltaTime * 30f);
        }
        // n27 keeps the last position read for anchor 27; until this block first runs it is
        // Vector3.zero.
        if(h27 && click){
            n27 = GameObject.FindGameObjectWithTag("n27").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n27").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n27, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n27, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h28 and another flag both true step the
        // object toward two anchors in one frame.
        if(h28 && click){
            n28 = GameObject.FindGameObjectWithTag("n28").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n28").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n28, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n28, Time.deltaTime * 30f);
        }
        // Chases anchor n29 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h29 && click){
            n29 = GameObject.FindGameObjectWithTag("n29").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n29").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n29, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n29, Time.deltaTime * 30f);
        }
        // Runs after block 29 in the same frame; with h29 also true, the parent set here replaces
        // that one.
        if(h30 && click){
            n30 = GameObject.FindGameObjectWithTag("n30").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n30").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n30, Time.deltaTime * ArtiHiz);
            }
            // Runs whether or not the boost is on, so the 30 units/s base step is always part of
            // this frame's movement.
            transform.position = Vector2.MoveTowards(transform.position, n30, Time.deltaTime * 30f);
        }
        // Looks up tag n31 every frame, so a moving anchor 31 is tracked to its new position.
        if(h31 && click){
            n31 = GameObject.FindGameObjectWithTag("n31").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n31").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n31, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n31, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 32: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h32 && click){
            n32 = GameObject.FindGameObjectWithTag("n32").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n32").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n32, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n32, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 33
        // at z 0.
        if(h33 && click){
            n33 = GameObject.FindGameObjectWithTag("n33").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n33").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n33, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n33, Time.deltaTime * 30f);
        }
        // If no active object is tagged n34, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 34 are skipped this frame.
        if(h34 && click){
            n34 = GameObject.FindGameObjectWithTag("n34").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n34").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n34, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n34, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor 35.
        if(h35 && click){
            n35 = GameObject.FindGameObjectWithTag("n35").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n35").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n35, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n35, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor 36's
        // own moves carry it along.
        if(h36 && click){
            n36 = GameObject.FindGameObjectWithTag("n36").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n36").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n36, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n36, Time.deltaTime * 30f);
        }
        // An anchor 37 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h37 && click){
            n37 = GameObject.FindGameObjectWithTag("n37").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n37").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n37, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n37, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 38.
        if(h38 && click){
            n38 = GameObject.FindGameObjectWithTag("n38").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n38").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n38, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n38, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 39 is approached by about 1.0 unit per
        // frame without boost.
        if(h39 && click){
            n39 = GameObject.FindGameObjectWithTag("n39").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n39").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n39, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n39, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 40, then the base step gains 0.6, for a net 0.4.
        if(h40 && click){
            n40 = GameObject.FindGameObjectWithTag("n40").transform.position;
            // Reassigned every frame while the block runs; setting the same parent again keeps the
            // world position, so nothing moves.
            transform.parent = GameObject.FindGameObjectWithTag("n40").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n40, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n40, Time.deltaTime * 30f);
        }
        // n41 keeps the last position read for anchor 41; until this block first runs it is
        // Vector3.zero.
        if(h41 && click){
            n41 = GameObject.FindGameObjectWithTag("n41").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n41").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n41, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n41, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h42 and another flag both true step the
        // object toward two anchors in one frame.
        if(h42 && click){
            n42 = GameObject.FindGameObjectWithTag("n42").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n42").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n42, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n42, Time.deltaTime * 30f);
        }
        // Chases anchor n43 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h43 && click){
            n43 = GameObject.FindGameObjectWithTag("n43").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n43").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n43, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n43, Time.deltaTime * 30f);
        }
        // Runs after block 43 in the same frame; with h43 also true, the parent set here replaces
        // that one.
        if(h44 && click){
            n44 = GameObject.FindGameObjectWithTag("n44").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n44").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n44, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n44, Time.deltaTime * 30f);
        }
        // Looks up tag n45 every frame, so a moving anchor 45 is tracked to its new position.
        if(h45 && click){
            n45 = GameObject.FindGameObjectWithTag("n45").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n45").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n45, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n45, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 46: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h46 && click){
            n46 = GameObject.FindGameObjectWithTag("n46").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n46").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n46, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n46, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 47
        // at z 0.
        if(h47 && click){
            n47 = GameObject.FindGameObjectWithTag("n47").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n47").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n47, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n47, Time.deltaTime * 30f);
        }
        // If no active object is tagged n48, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 48 are skipped this frame.
        if(h48 && click){
            n48 = GameObject.FindGameObjectWithTag("n48").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n48").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n48, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n48, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor 49.
        if(h49 && click){
            n49 = GameObject.FindGameObjectWithTag("n49").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n49").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n49, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n49, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor 50's
        // own moves carry it along.
        if(h50 && click){
            n50 = GameObject.FindGameObjectWithTag("n50").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n50").transform;
            if(hT.hiz){
                // Runs before the base step; if it already reaches anchor 50, the base step then
                // returns that same point.
                transform.position = Vector2.MoveTowards(transform.position, n50, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n50, Time.deltaTime * 30f);
        }
        // An anchor 51 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h51 && click){
            n51 = GameObject.FindGameObjectWithTag("n51").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n51").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n51, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n51, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 52.
        if(h52 && click){
            n52 = GameObject.FindGameObjectWithTag("n52").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n52").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n52, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n52, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 53 is approached by about 1.0 unit per
        // frame without boost.
        if(h53 && click){
            n53 = GameObject.FindGameObjectWithTag("n53").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n53").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n53, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n53, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 54, then the base step gains 0.6, for a net 0.4.
        if(h54 && click){
            n54 = GameObject.FindGameObjectWithTag("n54").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n54").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n54, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n54, Time.deltaTime * 30f);
        }
        // n55 keeps the last position read for anchor 55; until this block first runs it is
        // Vector3.zero.
        if(h55 && click){
            n55 = GameObject.FindGameObjectWithTag("n55").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n55").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n55, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n55, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h56 and another flag both true step the
        // object toward two anchors in one frame.
        if(h56 && click){
            n56 = GameObject.FindGameObjectWithTag("n56").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n56").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n56, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n56, Time.deltaTime * 30f);
        }
        // Chases anchor n57 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h57 && click){
            n57 = GameObject.FindGameObjectWithTag("n57").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n57").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n57, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n57, Time.deltaTime * 30f);
        }
        // Runs after block 57 in the same frame; with h57 also true, the parent set here replaces
        // that one.
        if(h58 && click){
            n58 = GameObject.FindGameObjectWithTag("n58").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n58").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n58, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n58, Time.deltaTime * 30f);
        }
        // Looks up tag n59 every frame, so a moving anchor 59 is tracked to its new position.
        if(h59 && click){
            n59 = GameObject.FindGameObjectWithTag("n59").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n59").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n59, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n59, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 60: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h60 && click){
            n60 = GameObject.FindGameObjectWithTag("n60").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n60").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n60, Time.deltaTime * ArtiHiz);
            }
            // Runs whether or not the boost is on, so the 30 units/s base step is always part of
            // this frame's movement.
            transform.position = Vector2.MoveTowards(transform.position, n60, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 61
        // at z 0.
        if(h61 && click){
            n61 = GameObject.FindGameObjectWithTag("n61").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n61").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n61, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n61, Time.deltaTime * 30f);
        }
        // If no active object is tagged n62, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 62 are skipped this frame.
        if(h62 && click){
            n62 = GameObject.FindGameObjectWithTag("n62").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n62").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n62, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n62, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor 63.
        if(h63 && click){
            n63 = GameObject.FindGameObjectWithTag("n63").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n63").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n63, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n63, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor 64's
        // own moves carry it along.
        if(h64 && click){
            n64 = GameObject.FindGameObjectWithTag("n64").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n64").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n64, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n64, Time.deltaTime * 30f);
        }
        // An anchor 65 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h65 && click){
            n65 = GameObject.FindGameObjectWithTag("n65").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n65").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n65, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n65, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 66.
        if(h66 && click){
            n66 = GameObject.FindGameObjectWithTag("n66").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n66").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n66, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n66, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 67 is approached by about 1.0 unit per
        // frame without boost.
        if(h67 && click){
            n67 = GameObject.FindGameObjectWithTag("n67").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n67").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n67, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n67, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 68, then the base step gains 0.6, for a net 0.4.
        if(h68 && click){
            n68 = GameObject.FindGameObjectWithTag("n68").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n68").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n68, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n68, Time.deltaTime * 30f);
        }
        // n69 keeps the last position read for anchor 69; until this block first runs it is
        // Vector3.zero.
        if(h69 && click){
            n69 = GameObject.FindGameObjectWithTag("n69").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n69").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n69, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n69, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h70 and another flag both true step the
        // object toward two anchors in one frame.
        if(h70 && click){
            n70 = GameObject.FindGameObjectWithTag("n70").transform.position;
            // Reassigned every frame while the block runs; setting the same parent again keeps the
            // world position, so nothing moves.
            transform.parent = GameObject.FindGameObjectWithTag("n70").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n70, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n70, Time.deltaTime * 30f);
        }
        // Chases anchor n71 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h71 && click){
            n71 = GameObject.FindGameObjectWithTag("n71").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n71").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n71, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n71, Time.deltaTime * 30f);
        }
        // Runs after block 71 in the same frame; with h71 also true, the parent set here replaces
        // that one.
        if(h72 && click){
            n72 = GameObject.FindGameObjectWithTag("n72").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n72").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n72, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n72, Time.deltaTime * 30f);
        }
        // Looks up tag n73 every frame, so a moving anchor 73 is tracked to its new position.
        if(h73 && click){
            n73 = GameObject.FindGameObjectWithTag("n73").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n73").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n73, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n73, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 74: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h74 && click){
            n74 = GameObject.FindGameObjectWithTag("n74").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n74").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n74, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n74, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 75
        // at z 0.
        if(h75 && click){
            n75 = GameObject.FindGameObjectWithTag("n75").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n75").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n75, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n75, Time.deltaTime * 30f);
        }
        // If no active object is tagged n76, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 76 are skipped this frame.
        if(h76 && click){
            n76 = GameObject.FindGameObjectWithTag("n76").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n76").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n76, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n76, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor 77.
        if(h77 && click){
            n77 = GameObject.FindGameObjectWithTag("n77").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n77").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n77, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n77, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor 78's
        // own moves carry it along.
        if(h78 && click){
            n78 = GameObject.FindGameObjectWithTag("n78").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n78").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n78, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n78, Time.deltaTime * 30f);
        }
        // An anchor 79 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h79 && click){
            n79 = GameObject.FindGameObjectWithTag("n79").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n79").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n79, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n79, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 80.
        if(h80 && click){
            n80 = GameObject.FindGameObjectWithTag("n80").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n80").transform;
            if(hT.hiz){
                // Runs before the base step; if it already reaches anchor 80, the base step then
                // returns that same point.
                transform.position = Vector2.MoveTowards(transform.position, n80, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n80, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 81 is approached by about 1.0 unit per
        // frame without boost.
        if(h81 && click){
            n81 = GameObject.FindGameObjectWithTag("n81").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n81").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n81, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n81, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 82, then the base step gains 0.6, for a net 0.4.
        if(h82 && click){
            n82 = GameObject.FindGameObjectWithTag("n82").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n82").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n82, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n82, Time.deltaTime * 30f);
        }
        // n83 keeps the last position read for anchor 83; until this block first runs it is
        // Vector3.zero.
        if(h83 && click){
            n83 = GameObject.FindGameObjectWithTag("n83").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n83").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n83, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n83, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h84 and another flag both true step the
        // object toward two anchors in one frame.
        if(h84 && click){
            n84 = GameObject.FindGameObjectWithTag("n84").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n84").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n84, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n84, Time.deltaTime * 30f);
        }
        // Chases anchor n85 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h85 && click){
            n85 = GameObject.FindGameObjectWithTag("n85").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n85").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n85, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n85, Time.deltaTime * 30f);
        }
        // Runs after block 85 in the same frame; with h85 also true, the parent set here replaces
        // that one.
        if(h86 && click){
            n86 = GameObject.FindGameObjectWithTag("n86").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n86").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n86, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n86, Time.deltaTime * 30f);
        }
        // Looks up tag n87 every frame, so a moving anchor 87 is tracked to its new position.
        if(h87 && click){
            n87 = GameObject.FindGameObjectWithTag("n87").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n87").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n87, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n87, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 88: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h88 && click){
            n88 = GameObject.FindGameObjectWithTag("n88").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n88").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n88, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n88, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 89
        // at z 0.
        if(h89 && click){
            n89 = GameObject.FindGameObjectWithTag("n89").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n89").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n89, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n89, Time.deltaTime * 30f);
        }
        // If no active object is tagged n90, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 90 are skipped this frame.
        if(h90 && click){
            n90 = GameObject.FindGameObjectWithTag("n90").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n90").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n90, Time.deltaTime * ArtiHiz);
            }
            // Runs whether or not the boost is on, so the 30 units/s base step is always part of
            // this frame's movement.
            transform.position = Vector2.MoveTowards(transform.position, n90, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor 91.
        if(h91 && click){
            n91 = GameObject.FindGameObjectWithTag("n91").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n91").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n91, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n91, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor 92's
        // own moves carry it along.
        if(h92 && click){
            n92 = GameObject.FindGameObjectWithTag("n92").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n92").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n92, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n92, Time.deltaTime * 30f);
        }
        // An anchor 93 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h93 && click){
            n93 = GameObject.FindGameObjectWithTag("n93").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n93").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n93, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n93, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 94.
        if(h94 && click){
            n94 = GameObject.FindGameObjectWithTag("n94").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n94").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n94, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n94, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 95 is approached by about 1.0 unit per
        // frame without boost.
        if(h95 && click){
            n95 = GameObject.FindGameObjectWithTag("n95").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n95").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n95, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n95, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 96, then the base step gains 0.6, for a net 0.4.
        if(h96 && click){
            n96 = GameObject.FindGameObjectWithTag("n96").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n96").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n96, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n96, Time.deltaTime * 30f);
        }
        // n97 keeps the last position read for anchor 97; until this block first runs it is
        // Vector3.zero.
        if(h97 && click){
            n97 = GameObject.FindGameObjectWithTag("n97").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n97").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n97, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n97, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h98 and another flag both true step the
        // object toward two anchors in one frame.
        if(h98 && click){
            n98 = GameObject.FindGameObjectWithTag("n98").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n98").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n98, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n98, Time.deltaTime * 30f);
        }
        // Chases anchor n99 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h99 && click){
            n99 = GameObject.FindGameObjectWithTag("n99").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n99").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n99, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n99, Time.deltaTime * 30f);
        }
        // Runs after block 99 in the same frame; with h99 also true, the parent set here replaces
        // that one.
        if(h100 && click){
            n100 = GameObject.FindGameObjectWithTag("n100").transform.position;
            // Reassigned every frame while the block runs; setting the same parent again keeps the
            // world position, so nothing moves.
            transform.parent = GameObject.FindGameObjectWithTag("n100").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n100, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n100, Time.deltaTime * 30f);
        }
        // Looks up tag n101 every frame, so a moving anchor 101 is tracked to its new position.
        if(h101 && click){
            n101 = GameObject.FindGameObjectWithTag("n101").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n101").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n101, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n101, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 102: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h102 && click){
            n102 = GameObject.FindGameObjectWithTag("n102").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n102").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n102, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n102, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 103
        // at z 0.
        if(h103 && click){
            n103 = GameObject.FindGameObjectWithTag("n103").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n103").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n103, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n103, Time.deltaTime * 30f);
        }
        // If no active object is tagged n104, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 104 are skipped this frame.
        if(h104 && click){
            n104 = GameObject.FindGameObjectWithTag("n104").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n104").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n104, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n104, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor
        // 105.
        if(h105 && click){
            n105 = GameObject.FindGameObjectWithTag("n105").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n105").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n105, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n105, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor
        // 106's own moves carry it along.
        if(h106 && click){
            n106 = GameObject.FindGameObjectWithTag("n106").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n106").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n106, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n106, Time.deltaTime * 30f);
        }
        // An anchor 107 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h107 && click){
            n107 = GameObject.FindGameObjectWithTag("n107").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n107").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n107, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n107, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 108.
        if(h108 && click){
            n108 = GameObject.FindGameObjectWithTag("n108").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n108").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n108, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n108, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 109 is approached by about 1.0 unit per
        // frame without boost.
        if(h109 && click){
            n109 = GameObject.FindGameObjectWithTag("n109").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n109").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n109, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n109, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 110, then the base step gains 0.6, for a net 0.4.
        if(h110 && click){
            n110 = GameObject.FindGameObjectWithTag("n110").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n110").transform;
            if(hT.hiz){
                // Runs before the base step; if it already reaches anchor 110, the base step then
                // returns that same point.
                transform.position = Vector2.MoveTowards(transform.position, n110, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n110, Time.deltaTime * 30f);
        }
        // n111 keeps the last position read for anchor 111; until this block first runs it is
        // Vector3.zero.
        if(h111 && click){
            n111 = GameObject.FindGameObjectWithTag("n111").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n111").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n111, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n111, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h112 and another flag both true step the
        // object toward two anchors in one frame.
        if(h112 && click){
            n112 = GameObject.FindGameObjectWithTag("n112").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n112").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n112, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n112, Time.deltaTime * 30f);
        }
        // Chases anchor n113 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h113 && click){
            n113 = GameObject.FindGameObjectWithTag("n113").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n113").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n113, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n113, Time.deltaTime * 30f);
        }
        // Runs after block 113 in the same frame; with h113 also true, the parent set here
        // replaces that one.
        if(h114 && click){
            n114 = GameObject.FindGameObjectWithTag("n114").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n114").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n114, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n114, Time.deltaTime * 30f);
        }
        // Looks up tag n115 every frame, so a moving anchor 115 is tracked to its new position.
        if(h115 && click){
            n115 = GameObject.FindGameObjectWithTag("n115").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n115").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n115, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n115, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 116: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h116 && click){
            n116 = GameObject.FindGameObjectWithTag("n116").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n116").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n116, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n116, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 117
        // at z 0.
        if(h117 && click){
            n117 = GameObject.FindGameObjectWithTag("n117").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n117").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n117, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n117, Time.deltaTime * 30f);
        }
        // If no active object is tagged n118, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 118 are skipped this frame.
        if(h118 && click){
            n118 = GameObject.FindGameObjectWithTag("n118").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n118").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n118, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n118, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor
        // 119.
        if(h119 && click){
            n119 = GameObject.FindGameObjectWithTag("n119").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n119").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n119, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n119, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor
        // 120's own moves carry it along.
        if(h120 && click){
            n120 = GameObject.FindGameObjectWithTag("n120").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n120").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n120, Time.deltaTime * ArtiHiz);
            }
            // Runs whether or not the boost is on, so the 30 units/s base step is always part of
            // this frame's movement.
            transform.position = Vector2.MoveTowards(transform.position, n120, Time.deltaTime * 30f);
        }
        // An anchor 121 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h121 && click){
            n121 = GameObject.FindGameObjectWithTag("n121").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n121").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n121, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n121, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 122.
        if(h122 && click){
            n122 = GameObject.FindGameObjectWithTag("n122").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n122").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n122, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n122, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 123 is approached by about 1.0 unit per
        // frame without boost.
        if(h123 && click){
            n123 = GameObject.FindGameObjectWithTag("n123").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n123").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n123, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n123, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 124, then the base step gains 0.6, for a net 0.4.
        if(h124 && click){
            n124 = GameObject.FindGameObjectWithTag("n124").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n124").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n124, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n124, Time.deltaTime * 30f);
        }
        // n125 keeps the last position read for anchor 125; until this block first runs it is
        // Vector3.zero.
        if(h125 && click){
            n125 = GameObject.FindGameObjectWithTag("n125").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n125").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n125, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n125, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h126 and another flag both true step the
        // object toward two anchors in one frame.
        if(h126 && click){
            n126 = GameObject.FindGameObjectWithTag("n126").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n126").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n126, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n126, Time.deltaTime * 30f);
        }
        // Chases anchor n127 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h127 && click){
            n127 = GameObject.FindGameObjectWithTag("n127").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n127").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n127, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n127, Time.deltaTime * 30f);
        }
        // Runs after block 127 in the same frame; with h127 also true, the parent set here
        // replaces that one.
        if(h128 && click){
            n128 = GameObject.FindGameObjectWithTag("n128").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n128").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n128, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n128, Time.deltaTime * 30f);
        }
        // Looks up tag n129 every frame, so a moving anchor 129 is tracked to its new position.
        if(h129 && click){
            n129 = GameObject.FindGameObjectWithTag("n129").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n129").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n129, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n129, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 130: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h130 && click){
            n130 = GameObject.FindGameObjectWithTag("n130").transform.position;
            // Reassigned every frame while the block runs; setting the same parent again keeps the
            // world position, so nothing moves.
            transform.parent = GameObject.FindGameObjectWithTag("n130").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n130, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n130, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 131
        // at z 0.
        if(h131 && click){
            n131 = GameObject.FindGameObjectWithTag("n131").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n131").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n131, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n131, Time.deltaTime * 30f);
        }
        // If no active object is tagged n132, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 132 are skipped this frame.
        if(h132 && click){
            n132 = GameObject.FindGameObjectWithTag("n132").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n132").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n132, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n132, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor
        // 133.
        if(h133 && click){
            n133 = GameObject.FindGameObjectWithTag("n133").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n133").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n133, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n133, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor
        // 134's own moves carry it along.
        if(h134 && click){
            n134 = GameObject.FindGameObjectWithTag("n134").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n134").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n134, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n134, Time.deltaTime * 30f);
        }
        // An anchor 135 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h135 && click){
            n135 = GameObject.FindGameObjectWithTag("n135").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n135").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n135, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n135, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 136.
        if(h136 && click){
            n136 = GameObject.FindGameObjectWithTag("n136").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n136").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n136, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n136, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 137 is approached by about 1.0 unit per
        // frame without boost.
        if(h137 && click){
            n137 = GameObject.FindGameObjectWithTag("n137").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n137").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n137, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n137, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 138, then the base step gains 0.6, for a net 0.4.
        if(h138 && click){
            n138 = GameObject.FindGameObjectWithTag("n138").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n138").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n138, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n138, Time.deltaTime * 30f);
        }
        // n139 keeps the last position read for anchor 139; until this block first runs it is
        // Vector3.zero.
        if(h139 && click){
            n139 = GameObject.FindGameObjectWithTag("n139").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n139").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n139, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n139, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h140 and another flag both true step the
        // object toward two anchors in one frame.
        if(h140 && click){
            n140 = GameObject.FindGameObjectWithTag("n140").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n140").transform;
            if(hT.hiz){
                // Runs before the base step; if it already reaches anchor 140, the base step then
                // returns that same point.
                transform.position = Vector2.MoveTowards(transform.position, n140, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n140, Time.deltaTime * 30f);
        }
        // Chases anchor n141 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h141 && click){
            n141 = GameObject.FindGameObjectWithTag("n141").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n141").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n141, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n141, Time.deltaTime * 30f);
        }
        // Runs after block 141 in the same frame; with h141 also true, the parent set here
        // replaces that one.
        if(h142 && click){
            n142 = GameObject.FindGameObjectWithTag("n142").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n142").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n142, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n142, Time.deltaTime * 30f);
        }
        // Looks up tag n143 every frame, so a moving anchor 143 is tracked to its new position.
        if(h143 && click){
            n143 = GameObject.FindGameObjectWithTag("n143").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n143").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n143, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n143, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 144: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h144 && click){
            n144 = GameObject.FindGameObjectWithTag("n144").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n144").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n144, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n144, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 145
        // at z 0.
        if(h145 && click){
            n145 = GameObject.FindGameObjectWithTag("n145").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n145").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n145, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n145, Time.deltaTime * 30f);
        }
        // If no active object is tagged n146, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 146 are skipped this frame.
        if(h146 && click){
            n146 = GameObject.FindGameObjectWithTag("n146").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n146").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n146, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n146, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor
        // 147.
        if(h147 && click){
            n147 = GameObject.FindGameObjectWithTag("n147").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n147").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n147, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n147, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor
        // 148's own moves carry it along.
        if(h148 && click){
            n148 = GameObject.FindGameObjectWithTag("n148").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n148").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n148, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n148, Time.deltaTime * 30f);
        }
        // An anchor 149 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h149 && click){
            n149 = GameObject.FindGameObjectWithTag("n149").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n149").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n149, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n149, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 150.
        if(h150 && click){
            n150 = GameObject.FindGameObjectWithTag("n150").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n150").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n150, Time.deltaTime * ArtiHiz);
            }
            // Runs whether or not the boost is on, so the 30 units/s base step is always part of
            // this frame's movement.
            transform.position = Vector2.MoveTowards(transform.position, n150, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 151 is approached by about 1.0 unit per
        // frame without boost.
        if(h151 && click){
            n151 = GameObject.FindGameObjectWithTag("n151").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n151").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n151, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n151, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 152, then the base step gains 0.6, for a net 0.4.
        if(h152 && click){
            n152 = GameObject.FindGameObjectWithTag("n152").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n152").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n152, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n152, Time.deltaTime * 30f);
        }
        // n153 keeps the last position read for anchor 153; until this block first runs it is
        // Vector3.zero.
        if(h153 && click){
            n153 = GameObject.FindGameObjectWithTag("n153").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n153").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n153, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n153, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h154 and another flag both true step the
        // object toward two anchors in one frame.
        if(h154 && click){
            n154 = GameObject.FindGameObjectWithTag("n154").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n154").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n154, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n154, Time.deltaTime * 30f);
        }
        // Chases anchor n155 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h155 && click){
            n155 = GameObject.FindGameObjectWithTag("n155").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n155").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n155, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n155, Time.deltaTime * 30f);
        }
        // Runs after block 155 in the same frame; with h155 also true, the parent set here
        // replaces that one.
        if(h156 && click){
            n156 = GameObject.FindGameObjectWithTag("n156").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n156").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n156, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n156, Time.deltaTime * 30f);
        }
        // Looks up tag n157 every frame, so a moving anchor 157 is tracked to its new position.
        if(h157 && click){
            n157 = GameObject.FindGameObjectWithTag("n157").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n157").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n157, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n157, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 158: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h158 && click){
            n158 = GameObject.FindGameObjectWithTag("n158").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n158").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n158, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n158, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 159
        // at z 0.
        if(h159 && click){
            n159 = GameObject.FindGameObjectWithTag("n159").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n159").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n159, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n159, Time.deltaTime * 30f);
        }
        // If no active object is tagged n160, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 160 are skipped this frame.
        if(h160 && click){
            n160 = GameObject.FindGameObjectWithTag("n160").transform.position;
            // Reassigned every frame while the block runs; setting the same parent again keeps the
            // world position, so nothing moves.
            transform.parent = GameObject.FindGameObjectWithTag("n160").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n160, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n160, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor
        // 161.
        if(h161 && click){
            n161 = GameObject.FindGameObjectWithTag("n161").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n161").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n161, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n161, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor
        // 162's own moves carry it along.
        if(h162 && click){
            n162 = GameObject.FindGameObjectWithTag("n162").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n162").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n162, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n162, Time.deltaTime * 30f);
        }
        // An anchor 163 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h163 && click){
            n163 = GameObject.FindGameObjectWithTag("n163").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n163").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n163, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n163, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 164.
        if(h164 && click){
            n164 = GameObject.FindGameObjectWithTag("n164").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n164").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n164, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n164, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 165 is approached by about 1.0 unit per
        // frame without boost.
        if(h165 && click){
            n165 = GameObject.FindGameObjectWithTag("n165").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n165").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n165, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n165, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 166, then the base step gains 0.6, for a net 0.4.
        if(h166 && click){
            n166 = GameObject.FindGameObjectWithTag("n166").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n166").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n166, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n166, Time.deltaTime * 30f);
        }
        // n167 keeps the last position read for anchor 167; until this block first runs it is
        // Vector3.zero.
        if(h167 && click){
            n167 = GameObject.FindGameObjectWithTag("n167").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n167").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n167, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n167, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h168 and another flag both true step the
        // object toward two anchors in one frame.
        if(h168 && click){
            n168 = GameObject.FindGameObjectWithTag("n168").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n168").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n168, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n168, Time.deltaTime * 30f);
        }
        // Chases anchor n169 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h169 && click){
            n169 = GameObject.FindGameObjectWithTag("n169").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n169").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n169, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n169, Time.deltaTime * 30f);
        }
        // Runs after block 169 in the same frame; with h169 also true, the parent set here
        // replaces that one.
        if(h170 && click){
            n170 = GameObject.FindGameObjectWithTag("n170").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n170").transform;
            if(hT.hiz){
                // Runs before the base step; if it already reaches anchor 170, the base step then
                // returns that same point.
                transform.position = Vector2.MoveTowards(transform.position, n170, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n170, Time.deltaTime * 30f);
        }
        // Looks up tag n171 every frame, so a moving anchor 171 is tracked to its new position.
        if(h171 && click){
            n171 = GameObject.FindGameObjectWithTag("n171").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n171").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n171, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n171, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 172: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h172 && click){
            n172 = GameObject.FindGameObjectWithTag("n172").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n172").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n172, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n172, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 173
        // at z 0.
        if(h173 && click){
            n173 = GameObject.FindGameObjectWithTag("n173").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n173").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n173, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n173, Time.deltaTime * 30f);
        }
        // If no active object is tagged n174, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 174 are skipped this frame.
        if(h174 && click){
            n174 = GameObject.FindGameObjectWithTag("n174").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n174").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n174, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n174, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor
        // 175.
        if(h175 && click){
            n175 = GameObject.FindGameObjectWithTag("n175").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n175").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n175, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n175, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor
        // 176's own moves carry it along.
        if(h176 && click){
            n176 = GameObject.FindGameObjectWithTag("n176").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n176").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n176, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n176, Time.deltaTime * 30f);
        }
        // An anchor 177 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h177 && click){
            n177 = GameObject.FindGameObjectWithTag("n177").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n177").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n177, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n177, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 178.
        if(h178 && click){
            n178 = GameObject.FindGameObjectWithTag("n178").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n178").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n178, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n178, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 179 is approached by about 1.0 unit per
        // frame without boost.
        if(h179 && click){
            n179 = GameObject.FindGameObjectWithTag("n179").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n179").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n179, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n179, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 180, then the base step gains 0.6, for a net 0.4.
        if(h180 && click){
            n180 = GameObject.FindGameObjectWithTag("n180").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n180").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n180, Time.deltaTime * ArtiHiz);
            }
            // Runs whether or not the boost is on, so the 30 units/s base step is always part of
            // this frame's movement.
            transform.position = Vector2.MoveTowards(transform.position, n180, Time.deltaTime * 30f);
        }
        // n181 keeps the last position read for anchor 181; until this block first runs it is
        // Vector3.zero.
        if(h181 && click){
            n181 = GameObject.FindGameObjectWithTag("n181").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n181").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n181, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n181, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h182 and another flag both true step the
        // object toward two anchors in one frame.
        if(h182 && click){
            n182 = GameObject.FindGameObjectWithTag("n182").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n182").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n182, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n182, Time.deltaTime * 30f);
        }
        // Chases anchor n183 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h183 && click){
            n183 = GameObject.FindGameObjectWithTag("n183").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n183").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n183, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n183, Time.deltaTime * 30f);
        }
        // Runs after block 183 in the same frame; with h183 also true, the parent set here
        // replaces that one.
        if(h184 && click){
            n184 = GameObject.FindGameObjectWithTag("n184").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n184").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n184, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n184, Time.deltaTime * 30f);
        }
        // Looks up tag n185 every frame, so a moving anchor 185 is tracked to its new position.
        if(h185 && click){
            n185 = GameObject.FindGameObjectWithTag("n185").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n185").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n185, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n185, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 186: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h186 && click){
            n186 = GameObject.FindGameObjectWithTag("n186").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n186").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n186, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n186, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 187
        // at z 0.
        if(h187 && click){
            n187 = GameObject.FindGameObjectWithTag("n187").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n187").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n187, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n187, Time.deltaTime * 30f);
        }
        // If no active object is tagged n188, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 188 are skipped this frame.
        if(h188 && click){
            n188 = GameObject.FindGameObjectWithTag("n188").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n188").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n188, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n188, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor
        // 189.
        if(h189 && click){
            n189 = GameObject.FindGameObjectWithTag("n189").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n189").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n189, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n189, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor
        // 190's own moves carry it along.
        if(h190 && click){
            n190 = GameObject.FindGameObjectWithTag("n190").transform.position;
            // Reassigned every frame while the block runs; setting the same parent again keeps the
            // world position, so nothing moves.
            transform.parent = GameObject.FindGameObjectWithTag("n190").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n190, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n190, Time.deltaTime * 30f);
        }
        // An anchor 191 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h191 && click){
            n191 = GameObject.FindGameObjectWithTag("n191").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n191").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n191, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n191, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 192.
        if(h192 && click){
            n192 = GameObject.FindGameObjectWithTag("n192").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n192").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n192, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n192, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 193 is approached by about 1.0 unit per
        // frame without boost.
        if(h193 && click){
            n193 = GameObject.FindGameObjectWithTag("n193").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n193").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n193, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n193, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 194, then the base step gains 0.6, for a net 0.4.
        if(h194 && click){
            n194 = GameObject.FindGameObjectWithTag("n194").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n194").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n194, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n194, Time.deltaTime * 30f);
        }
        // n195 keeps the last position read for anchor 195; until this block first runs it is
        // Vector3.zero.
        if(h195 && click){
            n195 = GameObject.FindGameObjectWithTag("n195").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n195").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n195, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n195, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h196 and another flag both true step the
        // object toward two anchors in one frame.
        if(h196 && click){
            n196 = GameObject.FindGameObjectWithTag("n196").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n196").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n196, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n196, Time.deltaTime * 30f);
        }
        // Chases anchor n197 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h197 && click){
            n197 = GameObject.FindGameObjectWithTag("n197").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n197").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n197, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n197, Time.deltaTime * 30f);
        }
        // Runs after block 197 in the same frame; with h197 also true, the parent set here
        // replaces that one.
        if(h198 && click){
            n198 = GameObject.FindGameObjectWithTag("n198").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n198").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n198, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n198, Time.deltaTime * 30f);
        }
        // Looks up tag n199 every frame, so a moving anchor 199 is tracked to its new position.
        if(h199 && click){
            n199 = GameObject.FindGameObjectWithTag("n199").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n199").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n199, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n199, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 200: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h200 && click){
            n200 = GameObject.FindGameObjectWithTag("n200").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n200").transform;
            if(hT.hiz){
                // Runs before the base step; if it already reaches anchor 200, the base step then
                // returns that same point.
                transform.position = Vector2.MoveTowards(transform.position, n200, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n200, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 201
        // at z 0.
        if(h201 && click){
            n201 = GameObject.FindGameObjectWithTag("n201").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n201").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n201, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n201, Time.deltaTime * 30f);
        }
        // If no active object is tagged n202, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 202 are skipped this frame.
        if(h202 && click){
            n202 = GameObject.FindGameObjectWithTag("n202").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n202").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n202, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n202, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor
        // 203.
        if(h203 && click){
            n203 = GameObject.FindGameObjectWithTag("n203").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n203").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n203, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n203, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor
        // 204's own moves carry it along.
        if(h204 && click){
            n204 = GameObject.FindGameObjectWithTag("n204").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n204").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n204, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n204, Time.deltaTime * 30f);
        }
        // An anchor 205 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h205 && click){
            n205 = GameObject.FindGameObjectWithTag("n205").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n205").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n205, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n205, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 206.
        if(h206 && click){
            n206 = GameObject.FindGameObjectWithTag("n206").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n206").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n206, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n206, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 207 is approached by about 1.0 unit per
        // frame without boost.
        if(h207 && click){
            n207 = GameObject.FindGameObjectWithTag("n207").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n207").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n207, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n207, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 208, then the base step gains 0.6, for a net 0.4.
        if(h208 && click){
            n208 = GameObject.FindGameObjectWithTag("n208").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n208").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n208, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n208, Time.deltaTime * 30f);
        }
        // n209 keeps the last position read for anchor 209; until this block first runs it is
        // Vector3.zero.
        if(h209 && click){
            n209 = GameObject.FindGameObjectWithTag("n209").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n209").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n209, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n209, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h210 and another flag both true step the
        // object toward two anchors in one frame.
        if(h210 && click){
            n210 = GameObject.FindGameObjectWithTag("n210").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n210").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n210, Time.deltaTime * ArtiHiz);
            }
            // Runs whether or not the boost is on, so the 30 units/s base step is always part of
            // this frame's movement.
            transform.position = Vector2.MoveTowards(transform.position, n210, Time.deltaTime * 30f);
        }
        // Chases anchor n211 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h211 && click){
            n211 = GameObject.FindGameObjectWithTag("n211").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n211").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n211, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n211, Time.deltaTime * 30f);
        }
        // Runs after block 211 in the same frame; with h211 also true, the parent set here
        // replaces that one.
        if(h212 && click){
            n212 = GameObject.FindGameObjectWithTag("n212").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n212").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n212, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n212, Time.deltaTime * 30f);
        }
        // Looks up tag n213 every frame, so a moving anchor 213 is tracked to its new position.
        if(h213 && click){
            n213 = GameObject.FindGameObjectWithTag("n213").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n213").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n213, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n213, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 214: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h214 && click){
            n214 = GameObject.FindGameObjectWithTag("n214").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n214").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n214, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n214, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 215
        // at z 0.
        if(h215 && click){
            n215 = GameObject.FindGameObjectWithTag("n215").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n215").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n215, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n215, Time.deltaTime * 30f);
        }
        // If no active object is tagged n216, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 216 are skipped this frame.
        if(h216 && click){
            n216 = GameObject.FindGameObjectWithTag("n216").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n216").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n216, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n216, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor
        // 217.
        if(h217 && click){
            n217 = GameObject.FindGameObjectWithTag("n217").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n217").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n217, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n217, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor
        // 218's own moves carry it along.
        if(h218 && click){
            n218 = GameObject.FindGameObjectWithTag("n218").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n218").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n218, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n218, Time.deltaTime * 30f);
        }
        // An anchor 219 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h219 && click){
            n219 = GameObject.FindGameObjectWithTag("n219").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n219").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n219, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n219, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 220.
        if(h220 && click){
            n220 = GameObject.FindGameObjectWithTag("n220").transform.position;
            // Reassigned every frame while the block runs; setting the same parent again keeps the
            // world position, so nothing moves.
            transform.parent = GameObject.FindGameObjectWithTag("n220").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n220, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n220, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 221 is approached by about 1.0 unit per
        // frame without boost.
        if(h221 && click){
            n221 = GameObject.FindGameObjectWithTag("n221").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n221").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n221, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n221, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 222, then the base step gains 0.6, for a net 0.4.
        if(h222 && click){
            n222 = GameObject.FindGameObjectWithTag("n222").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n222").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n222, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n222, Time.deltaTime * 30f);
        }
        // n223 keeps the last position read for anchor 223; until this block first runs it is
        // Vector3.zero.
        if(h223 && click){
            n223 = GameObject.FindGameObjectWithTag("n223").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n223").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n223, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n223, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h224 and another flag both true step the
        // object toward two anchors in one frame.
        if(h224 && click){
            n224 = GameObject.FindGameObjectWithTag("n224").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n224").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n224, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n224, Time.deltaTime * 30f);
        }
        // Chases anchor n225 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h225 && click){
            n225 = GameObject.FindGameObjectWithTag("n225").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n225").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n225, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n225, Time.deltaTime * 30f);
        }
        // Runs after block 225 in the same frame; with h225 also true, the parent set here
        // replaces that one.
        if(h226 && click){
            n226 = GameObject.FindGameObjectWithTag("n226").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n226").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n226, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n226, Time.deltaTime * 30f);
        }
        // Looks up tag n227 every frame, so a moving anchor 227 is tracked to its new position.
        if(h227 && click){
            n227 = GameObject.FindGameObjectWithTag("n227").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n227").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n227, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n227, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 228: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h228 && click){
            n228 = GameObject.FindGameObjectWithTag("n228").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n228").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n228, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n228, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 229
        // at z 0.
        if(h229 && click){
            n229 = GameObject.FindGameObjectWithTag("n229").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n229").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n229, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n229, Time.deltaTime * 30f);
        }
        // If no active object is tagged n230, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 230 are skipped this frame.
        if(h230 && click){
            n230 = GameObject.FindGameObjectWithTag("n230").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n230").transform;
            if(hT.hiz){
                // Runs before the base step; if it already reaches anchor 230, the base step then
                // returns that same point.
                transform.position = Vector2.MoveTowards(transform.position, n230, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n230, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor
        // 231.
        if(h231 && click){
            n231 = GameObject.FindGameObjectWithTag("n231").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n231").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n231, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n231, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor
        // 232's own moves carry it along.
        if(h232 && click){
            n232 = GameObject.FindGameObjectWithTag("n232").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n232").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n232, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n232, Time.deltaTime * 30f);
        }
        // An anchor 233 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h233 && click){
            n233 = GameObject.FindGameObjectWithTag("n233").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n233").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n233, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n233, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 234.
        if(h234 && click){
            n234 = GameObject.FindGameObjectWithTag("n234").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n234").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n234, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n234, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 235 is approached by about 1.0 unit per
        // frame without boost.
        if(h235 && click){
            n235 = GameObject.FindGameObjectWithTag("n235").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n235").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n235, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n235, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 236, then the base step gains 0.6, for a net 0.4.
        if(h236 && click){
            n236 = GameObject.FindGameObjectWithTag("n236").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n236").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n236, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n236, Time.deltaTime * 30f);
        }
        // n237 keeps the last position read for anchor 237; until this block first runs it is
        // Vector3.zero.
        if(h237 && click){
            n237 = GameObject.FindGameObjectWithTag("n237").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n237").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n237, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n237, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h238 and another flag both true step the
        // object toward two anchors in one frame.
        if(h238 && click){
            n238 = GameObject.FindGameObjectWithTag("n238").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n238").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n238, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n238, Time.deltaTime * 30f);
        }
        // Chases anchor n239 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h239 && click){
            n239 = GameObject.FindGameObjectWithTag("n239").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n239").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n239, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n239, Time.deltaTime * 30f);
        }
        // Runs after block 239 in the same frame; with h239 also true, the parent set here
        // replaces that one.
        if(h240 && click){
            n240 = GameObject.FindGameObjectWithTag("n240").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n240").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n240, Time.deltaTime * ArtiHiz);
            }
            // Runs whether or not the boost is on, so the 30 units/s base step is always part of
            // this frame's movement.
            transform.position = Vector2.MoveTowards(transform.position, n240, Time.deltaTime * 30f);
        }
        // Looks up tag n241 every frame, so a moving anchor 241 is tracked to its new position.
        if(h241 && click){
            n241 = GameObject.FindGameObjectWithTag("n241").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n241").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n241, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n241, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 242: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h242 && click){
            n242 = GameObject.FindGameObjectWithTag("n242").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n242").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n242, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n242, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 243
        // at z 0.
        if(h243 && click){
            n243 = GameObject.FindGameObjectWithTag("n243").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n243").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n243, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n243, Time.deltaTime * 30f);
        }
        // If no active object is tagged n244, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 244 are skipped this frame.
        if(h244 && click){
            n244 = GameObject.FindGameObjectWithTag("n244").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n244").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n244, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n244, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor
        // 245.
        if(h245 && click){
            n245 = GameObject.FindGameObjectWithTag("n245").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n245").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n245, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n245, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor
        // 246's own moves carry it along.
        if(h246 && click){
            n246 = GameObject.FindGameObjectWithTag("n246").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n246").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n246, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n246, Time.deltaTime * 30f);
        }
        // An anchor 247 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h247 && click){
            n247 = GameObject.FindGameObjectWithTag("n247").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n247").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n247, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n247, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 248.
        if(h248 && click){
            n248 = GameObject.FindGameObjectWithTag("n248").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n248").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n248, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n248, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 249 is approached by about 1.0 unit per
        // frame without boost.
        if(h249 && click){
            n249 = GameObject.FindGameObjectWithTag("n249").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n249").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n249, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n249, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 250, then the base step gains 0.6, for a net 0.4.
        if(h250 && click){
            n250 = GameObject.FindGameObjectWithTag("n250").transform.position;
            // Reassigned every frame while the block runs; setting the same parent again keeps the
            // world position, so nothing moves.
            transform.parent = GameObject.FindGameObjectWithTag("n250").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n250, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n250, Time.deltaTime * 30f);
        }
        // n251 keeps the last position read for anchor 251; until this block first runs it is
        // Vector3.zero.
        if(h251 && click){
            n251 = GameObject.FindGameObjectWithTag("n251").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n251").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n251, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n251, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h252 and another flag both true step the
        // object toward two anchors in one frame.
        if(h252 && click){
            n252 = GameObject.FindGameObjectWithTag("n252").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n252").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n252, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n252, Time.deltaTime * 30f);
        }
        // Chases anchor n253 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h253 && click){
            n253 = GameObject.FindGameObjectWithTag("n253").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n253").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n253, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n253, Time.deltaTime * 30f);
        }
        // Runs after block 253 in the same frame; with h253 also true, the parent set here
        // replaces that one.
        if(h254 && click){
            n254 = GameObject.FindGameObjectWithTag("n254").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n254").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n254, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n254, Time.deltaTime * 30f);
        }
        // Looks up tag n255 every frame, so a moving anchor 255 is tracked to its new position.
        if(h255 && click){
            n255 = GameObject.FindGameObjectWithTag("n255").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n255").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n255, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n255, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 256: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h256 && click){
            n256 = GameObject.FindGameObjectWithTag("n256").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n256").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n256, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n256, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 257
        // at z 0.
        if(h257 && click){
            n257 = GameObject.FindGameObjectWithTag("n257").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n257").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n257, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n257, Time.deltaTime * 30f);
        }
        // If no active object is tagged n258, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 258 are skipped this frame.
        if(h258 && click){
            n258 = GameObject.FindGameObjectWithTag("n258").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n258").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n258, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n258, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor
        // 259.
        if(h259 && click){
            n259 = GameObject.FindGameObjectWithTag("n259").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n259").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n259, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n259, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor
        // 260's own moves carry it along.
        if(h260 && click){
            n260 = GameObject.FindGameObjectWithTag("n260").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n260").transform;
            if(hT.hiz){
                // Runs before the base step; if it already reaches anchor 260, the base step then
                // returns that same point.
                transform.position = Vector2.MoveTowards(transform.position, n260, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n260, Time.deltaTime * 30f);
        }
        // An anchor 261 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h261 && click){
            n261 = GameObject.FindGameObjectWithTag("n261").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n261").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n261, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n261, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 262.
        if(h262 && click){
            n262 = GameObject.FindGameObjectWithTag("n262").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n262").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n262, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n262, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 263 is approached by about 1.0 unit per
        // frame without boost.
        if(h263 && click){
            n263 = GameObject.FindGameObjectWithTag("n263").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n263").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n263, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n263, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 264, then the base step gains 0.6, for a net 0.4.
        if(h264 && click){
            n264 = GameObject.FindGameObjectWithTag("n264").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n264").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n264, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n264, Time.deltaTime * 30f);
        }
        // n265 keeps the last position read for anchor 265; until this block first runs it is
        // Vector3.zero.
        if(h265 && click){
            n265 = GameObject.FindGameObjectWithTag("n265").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n265").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n265, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n265, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h266 and another flag both true step the
        // object toward two anchors in one frame.
        if(h266 && click){
            n266 = GameObject.FindGameObjectWithTag("n266").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n266").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n266, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n266, Time.deltaTime * 30f);
        }
        // Chases anchor n267 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h267 && click){
            n267 = GameObject.FindGameObjectWithTag("n267").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n267").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n267, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n267, Time.deltaTime * 30f);
        }
        // Runs after block 267 in the same frame; with h267 also true, the parent set here
        // replaces that one.
        if(h268 && click){
            n268 = GameObject.FindGameObjectWithTag("n268").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n268").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n268, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n268, Time.deltaTime * 30f);
        }
        // Looks up tag n269 every frame, so a moving anchor 269 is tracked to its new position.
        if(h269 && click){
            n269 = GameObject.FindGameObjectWithTag("n269").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n269").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n269, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n269, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 270: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h270 && click){
            n270 = GameObject.FindGameObjectWithTag("n270").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n270").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n270, Time.deltaTime * ArtiHiz);
            }
            // Runs whether or not the boost is on, so the 30 units/s base step is always part of
            // this frame's movement.
            transform.position = Vector2.MoveTowards(transform.position, n270, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 271
        // at z 0.
        if(h271 && click){
            n271 = GameObject.FindGameObjectWithTag("n271").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n271").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n271, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n271, Time.deltaTime * 30f);
        }
        // If no active object is tagged n272, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 272 are skipped this frame.
        if(h272 && click){
            n272 = GameObject.FindGameObjectWithTag("n272").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n272").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n272, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n272, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor
        // 273.
        if(h273 && click){
            n273 = GameObject.FindGameObjectWithTag("n273").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n273").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n273, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n273, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor
        // 274's own moves carry it along.
        if(h274 && click){
            n274 = GameObject.FindGameObjectWithTag("n274").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n274").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n274, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n274, Time.deltaTime * 30f);
        }
        // An anchor 275 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h275 && click){
            n275 = GameObject.FindGameObjectWithTag("n275").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n275").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n275, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n275, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 276.
        if(h276 && click){
            n276 = GameObject.FindGameObjectWithTag("n276").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n276").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n276, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n276, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 277 is approached by about 1.0 unit per
        // frame without boost.
        if(h277 && click){
            n277 = GameObject.FindGameObjectWithTag("n277").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n277").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n277, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n277, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 278, then the base step gains 0.6, for a net 0.4.
        if(h278 && click){
            n278 = GameObject.FindGameObjectWithTag("n278").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n278").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n278, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n278, Time.deltaTime * 30f);
        }
        // n279 keeps the last position read for anchor 279; until this block first runs it is
        // Vector3.zero.
        if(h279 && click){
            n279 = GameObject.FindGameObjectWithTag("n279").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n279").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n279, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n279, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h280 and another flag both true step the
        // object toward two anchors in one frame.
        if(h280 && click){
            n280 = GameObject.FindGameObjectWithTag("n280").transform.position;
            // Reassigned every frame while the block runs; setting the same parent again keeps the
            // world position, so nothing moves.
            transform.parent = GameObject.FindGameObjectWithTag("n280").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n280, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n280, Time.deltaTime * 30f);
        }
        // Chases anchor n281 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h281 && click){
            n281 = GameObject.FindGameObjectWithTag("n281").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n281").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n281, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n281, Time.deltaTime * 30f);
        }
        // Runs after block 281 in the same frame; with h281 also true, the parent set here
        // replaces that one.
        if(h282 && click){
            n282 = GameObject.FindGameObjectWithTag("n282").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n282").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n282, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n282, Time.deltaTime * 30f);
        }
        // Looks up tag n283 every frame, so a moving anchor 283 is tracked to its new position.
        if(h283 && click){
            n283 = GameObject.FindGameObjectWithTag("n283").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n283").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n283, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n283, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 284: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h284 && click){
            n284 = GameObject.FindGameObjectWithTag("n284").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n284").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n284, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n284, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 285
        // at z 0.
        if(h285 && click){
            n285 = GameObject.FindGameObjectWithTag("n285").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n285").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n285, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n285, Time.deltaTime * 30f);
        }
        // If no active object is tagged n286, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 286 are skipped this frame.
        if(h286 && click){
            n286 = GameObject.FindGameObjectWithTag("n286").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n286").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n286, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n286, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor
        // 287.
        if(h287 && click){
            n287 = GameObject.FindGameObjectWithTag("n287").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n287").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n287, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n287, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor
        // 288's own moves carry it along.
        if(h288 && click){
            n288 = GameObject.FindGameObjectWithTag("n288").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n288").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n288, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n288, Time.deltaTime * 30f);
        }
        // An anchor 289 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h289 && click){
            n289 = GameObject.FindGameObjectWithTag("n289").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n289").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n289, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n289, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 290.
        if(h290 && click){
            n290 = GameObject.FindGameObjectWithTag("n290").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n290").transform;
            if(hT.hiz){
                // Runs before the base step; if it already reaches anchor 290, the base step then
                // returns that same point.
                transform.position = Vector2.MoveTowards(transform.position, n290, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n290, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 291 is approached by about 1.0 unit per
        // frame without boost.
        if(h291 && click){
            n291 = GameObject.FindGameObjectWithTag("n291").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n291").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n291, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n291, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 292, then the base step gains 0.6, for a net 0.4.
        if(h292 && click){
            n292 = GameObject.FindGameObjectWithTag("n292").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n292").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n292, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n292, Time.deltaTime * 30f);
        }
        // n293 keeps the last position read for anchor 293; until this block first runs it is
        // Vector3.zero.
        if(h293 && click){
            n293 = GameObject.FindGameObjectWithTag("n293").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n293").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n293, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n293, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h294 and another flag both true step the
        // object toward two anchors in one frame.
        if(h294 && click){
            n294 = GameObject.FindGameObjectWithTag("n294").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n294").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n294, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n294, Time.deltaTime * 30f);
        }
        // Chases anchor n295 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h295 && click){
            n295 = GameObject.FindGameObjectWithTag("n295").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n295").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n295, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n295, Time.deltaTime * 30f);
        }
        // Runs after block 295 in the same frame; with h295 also true, the parent set here
        // replaces that one.
        if(h296 && click){
            n296 = GameObject.FindGameObjectWithTag("n296").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n296").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n296, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n296, Time.deltaTime * 30f);
        }
        // Looks up tag n297 every frame, so a moving anchor 297 is tracked to its new position.
        if(h297 && click){
            n297 = GameObject.FindGameObjectWithTag("n297").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n297").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n297, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n297, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 298: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h298 && click){
            n298 = GameObject.FindGameObjectWithTag("n298").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n298").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n298, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n298, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 299
        // at z 0.
        if(h299 && click){
            n299 = GameObject.FindGameObjectWithTag("n299").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n299").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n299, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n299, Time.deltaTime * 30f);
        }
        // If no active object is tagged n300, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 300 are skipped this frame.
        if(h300 && click){
            n300 = GameObject.FindGameObjectWithTag("n300").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n300").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n300, Time.deltaTime * ArtiHiz);
            }
            // Runs whether or not the boost is on, so the 30 units/s base step is always part of
            // this frame's movement.
            transform.position = Vector2.MoveTowards(transform.position, n300, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor
        // 301.
        if(h301 && click){
            n301 = GameObject.FindGameObjectWithTag("n301").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n301").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n301, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n301, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor
        // 302's own moves carry it along.
        if(h302 && click){
            n302 = GameObject.FindGameObjectWithTag("n302").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n302").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n302, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n302, Time.deltaTime * 30f);
        }
        // An anchor 303 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h303 && click){
            n303 = GameObject.FindGameObjectWithTag("n303").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n303").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n303, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n303, Time.deltaTime * 30f);
        }
        // Time.deltaTime 0, as with Time.timeScale 0, makes both steps 0, so the object stops
        // short of anchor 304.
        if(h304 && click){
            n304 = GameObject.FindGameObjectWithTag("n304").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n304").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n304, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n304, Time.deltaTime * 30f);
        }
        // At 30 fps, deltaTime is about 0.033, so anchor 305 is approached by about 1.0 unit per
        // frame without boost.
        if(h305 && click){
            n305 = GameObject.FindGameObjectWithTag("n305").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n305").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n305, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n305, Time.deltaTime * 30f);
        }
        // A negative ArtiHiz moves away: ArtiHiz -10 at deltaTime 0.02 backs off 0.2 from anchor
        // 306, then the base step gains 0.6, for a net 0.4.
        if(h306 && click){
            n306 = GameObject.FindGameObjectWithTag("n306").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n306").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n306, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n306, Time.deltaTime * 30f);
        }
        // n307 keeps the last position read for anchor 307; until this block first runs it is
        // Vector3.zero.
        if(h307 && click){
            n307 = GameObject.FindGameObjectWithTag("n307").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n307").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n307, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n307, Time.deltaTime * 30f);
        }
        // Each block is a separate if with no else, so h308 and another flag both true step the
        // object toward two anchors in one frame.
        if(h308 && click){
            n308 = GameObject.FindGameObjectWithTag("n308").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n308").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n308, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n308, Time.deltaTime * 30f);
        }
        // Chases anchor n309 at 30 units/s: at deltaTime 0.02 that is 0.6 units per frame until it
        // arrives.
        if(h309 && click){
            n309 = GameObject.FindGameObjectWithTag("n309").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n309").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n309, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n309, Time.deltaTime * 30f);
        }
        // Runs after block 309 in the same frame; with h309 also true, the parent set here
        // replaces that one.
        if(h310 && click){
            n310 = GameObject.FindGameObjectWithTag("n310").transform.position;
            // Reassigned every frame while the block runs; setting the same parent again keeps the
            // world position, so nothing moves.
            transform.parent = GameObject.FindGameObjectWithTag("n310").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n310, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n310, Time.deltaTime * 30f);
        }
        // Looks up tag n311 every frame, so a moving anchor 311 is tracked to its new position.
        if(h311 && click){
            n311 = GameObject.FindGameObjectWithTag("n311").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n311").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n311, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n311, Time.deltaTime * 30f);
        }
        // With hT.hiz true, the object takes two steps per frame toward anchor 312: ArtiHiz 20 at
        // deltaTime 0.02 adds 0.4 to 0.6, for 1.0 in all.
        if(h312 && click){
            n312 = GameObject.FindGameObjectWithTag("n312").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n312").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n312, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n312, Time.deltaTime * 30f);
        }
        // Vector2.MoveTowards drops z and writes back z 0, so an object at z -1 reaches anchor 313
        // at z 0.
        if(h313 && click){
            n313 = GameObject.FindGameObjectWithTag("n313").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n313").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n313, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n313, Time.deltaTime * 30f);
        }
        // If no active object is tagged n314, FindGameObjectWithTag returns null. Reading
        // .transform then throws, and blocks after 314 are skipped this frame.
        if(h314 && click){
            n314 = GameObject.FindGameObjectWithTag("n314").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n314").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n314, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n314, Time.deltaTime * 30f);
        }
        // No overshoot: with 0.3 units left and a 0.6 step, the object lands exactly on anchor
        // 315.
        if(h315 && click){
            n315 = GameObject.FindGameObjectWithTag("n315").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n315").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n315, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n315, Time.deltaTime * 30f);
        }
        // Parenting keeps the world position, so the object does not jump; after that, anchor
        // 316's own moves carry it along.
        if(h316 && click){
            n316 = GameObject.FindGameObjectWithTag("n316").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n316").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n316, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n316, Time.deltaTime * 30f);
        }
        // An anchor 317 that is 6 units away is reached in about 6 / 30 = 0.2 s without boost.
        if(h317 && click){
            n317 = GameObject.FindGameObjectWithTag("n317").transform.position;
            transform.parent = GameObject.FindGameObjectWithTag("n317").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n317, Time.deltaTime * ArtiHiz);
            }
            transform.position = Vector2.MoveTowards(transform.position, n317, Time.deltaTime * 30f);
        }
        // The last block of the frame: if h318 is set along with other flags, its parent is the
        // one left in place. Time.deltaTime 0 still stops it short of anchor 318.
        if(h318 && click){
            n318 = GameObject.FindGameObjectWithTag("n318").transform.position;
            // Nothing runs after this assignment in Update, so with several flags set, anchor 318
            // is the final parent for the frame.
            transform.parent = GameObject.FindGameObjectWithTag("n318").transform;
            if(hT.hiz){
                transform.position = Vector2.MoveTowards(transform.position, n318, Time.deltaTime * ArtiHiz);
            }
            // The last position write of the frame: at deltaTime 0.02 it moves 0.6 units toward
            // n318, and less only when closer than that.
            transform.position = Vector2.MoveTowards(transform.position, n318, Time.deltaTime * 30f);
        }
        
    }
}
