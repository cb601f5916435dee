/*
 * Moves the object holding this component onto one of many tagged scene markers and makes that
 * marker its parent, so the object then travels with it. The NeredeNNN methods look up the active
 * object tagged "nNNN" and store its world position in the matching nNNN field. They then put this
 * object at that position and reparent it there; the methods differ only in the tag and field they
 * use. The NLevelK methods do the same for one fixed starting marker per level and also set
 * sF.smoothDampTime to 1. No method checks the lookup result, so a tag with no active object makes
 * the call throw before anything moves, and whichever method ran last decides both where this
 * object sits and what its parent is.
 */
using UnityEngine;

public partial class tryAgain : MonoBehaviour
{
    /// <summary>
    /// The marker is searched for by tag on each call rather than cached, so the cost of a scene
    /// search is paid every time. Only active objects are found. If several active objects share
    /// the tag, which one comes back is not specified, so the tag needs to be unique for the result
    /// to be predictable.
    /// </summary>
    public void Nerede217()
    {
        // If no active object carries "n217", the lookup returns null and the next line throws a
        // NullReferenceException. If the tag is not defined in the project's tag list at all,
        // Unity throws a UnityException here instead. In both cases the field, the position and
        // the parent keep their previous values.
        GameObject n217GameObject = GameObject.FindGameObjectWithTag("n217");
        // The field holds a snapshot of the marker's world position taken at this call. It is not
        // refreshed if the marker moves later, even though this object will move with the marker
        // once it is parented.
        n217 = n217GameObject.transform.position;
        // Writing the world position before reparenting puts this object exactly on the marker's
        // pivot, with no offset. For example, a marker at (3, 0, -2) sends this object to (3, 0,
        // -2), whatever parent it had before.
        this.transform.position = n217;
        // Assigning the parent this way keeps world position, rotation and scale. Since the
        // previous line already made the positions equal, the local position under the marker
        // works out to (0, 0, 0). Swapping these two lines ends at the same spot, because the
        // position write is in world space either way. Any previous parent is simply left.
        this.transform.parent = n217GameObject.transform;

    }

    /// <summary>
    /// Same steps as Nerede217 with tag and field n218. Calling it again while already parented
    /// there finds the same marker, rewrites the same position and leaves the parent and local
    /// position as they were, so repeat calls change nothing.
    /// </summary>
    public void Nerede218()
    {
        GameObject n218GameObject = GameObject.FindGameObjectWithTag("n218");
        n218 = n218GameObject.transform.position;
        this.transform.position = n218;
        this.transform.parent = n218GameObject.transform;

    }
    /// <summary>
    /// Reparenting under the n219 marker keeps this object's world rotation, so only its local
    /// rotation changes. For example, if the marker is yawed 90 degrees and this object faces yaw
    /// 0, its local yaw after the call is -90 and its facing on screen does not change.
    /// </summary>
    public void Nerede219()
    {
        GameObject n219GameObject = GameObject.FindGameObjectWithTag("n219");
        n219 = n219GameObject.transform.position;
        this.transform.position = n219;
        this.transform.parent = n219GameObject.transform;

    }
    /// <summary>
    /// World scale is kept in the same way. If the n220 marker has scale (2, 2, 2) and this
    /// object's world scale is 1, its local scale becomes 0.5 under the marker, so its size on
    /// screen is unchanged.
    /// </summary>
    public void Nerede220()
    {
        GameObject n220GameObject = GameObject.FindGameObjectWithTag("n220");
        n220 = n220GameObject.transform.position;
        this.transform.position = n220;
        this.transform.parent = n220GameObject.transform;
    }
    /// <summary>
    /// Once this object is a child of the n221 marker, destroying that marker destroys this object
    /// along with it. Moving to another marker first takes it out of that marker's hierarchy.
    /// </summary>
    public void Nerede221()
    {
        GameObject n221GameObject = GameObject.FindGameObjectWithTag("n221");
        n221 = n221GameObject.transform.position;
        this.transform.position = n221;
        this.transform.parent = n221GameObject.transform;
    }
    /// <summary>
    /// While parented to the n222 marker, deactivating the marker also makes this object inactive
    /// in the hierarchy, so its Update and rendering stop until the marker is active again or this
    /// object is moved under another marker.
    /// </summary>
    public void Nerede222()
    {
        GameObject n222GameObject = GameObject.FindGameObjectWithTag("n222");
        n222 = n222GameObject.transform.position;
        this.transform.position = n222;
        this.transform.parent = n222GameObject.transform;

    }
    /// <summary>
    /// Moving here from another marker, say n222, drops that parent, but the n222 field keeps its
    /// old snapshot. The nNNN fields therefore record where each marker was when its method last
    /// ran, not where this object currently is.
    /// </summary>
    public void Nerede223()
    {
        GameObject n223GameObject = GameObject.FindGameObjectWithTag("n223");
        n223 = n223GameObject.transform.position;
        this.transform.position = n223;
        this.transform.parent = n223GameObject.transform;

    }
    /// <summary>
    /// Nothing ties a call here to the marker this object currently sits on. Jumping from n217
    /// straight to n224 works the same as stepping through the markers in between, because the only
    /// input is the tag.
    /// </summary>
    public void Nerede224()
    {
        GameObject n224GameObject = GameObject.FindGameObjectWithTag("n224");
        n224 = n224GameObject.transform.position;
        this.transform.position = n224;
        this.transform.parent = n224GameObject.transform;

    }
    public void Nerede225()
    {
        GameObject n225GameObject = GameObject.FindGameObjectWithTag("n225");
        n225 = n225GameObject.transform.position;
        this.transform.position = n225;
        this.transform.parent = n225GameObject.transform;

    }
    public void Nerede226()
    {
        GameObject n226GameObject = GameObject.FindGameObjectWithTag("n226");
        // Only the n226 field is written here. The other nNNN fields keep whatever their own
        // methods last stored, or their starting values if those methods never ran.
        n226 = n226GameObject.transform.position;
        this.transform.position = n226;
        this.transform.parent = n226GameObject.transform;

    }
    public void Nerede227()
    {
        GameObject n227GameObject = GameObject.FindGameObjectWithTag("n227");
        n227 = n227GameObject.transform.position;
        this.transform.position = n227;
        this.transform.parent = n227GameObject.transform;

    }
    public void Nerede228()
    {
        GameObject n228GameObject = GameObject.FindGameObjectWithTag("n228");
        n228 = n228GameObject.transform.position;
        // The marker's world position is used as it stands, with no offset added. Any visible gap
        // between this object and the marker comes from how the two objects are built, not from
        // this code.
        this.transform.position = n228;
        this.transform.parent = n228GameObject.transform;

    }
    public void Nerede229()
    {
        GameObject n229GameObject = GameObject.FindGameObjectWithTag("n229");
        n229 = n229GameObject.transform.position;
        this.transform.position = n229;
        this.transform.parent = n229GameObject.transform;

    }
    public void Nerede230()
    {
        GameObject n230GameObject = GameObject.FindGameObjectWithTag("n230");
        n230 = n230GameObject.transform.position;
        this.transform.position = n230;
        this.transform.parent = n230GameObject.transform;

    }
    public void Nerede231()
    {
        GameObject n231GameObject = GameObject.FindGameObjectWithTag("n231");
        n231 = n231GameObject.transform.position;
        this.transform.position = n231;
        this.transform.parent = n231GameObject.transform;

    }
    public void Nerede232()
    {
        GameObject n232GameObject = GameObject.FindGameObjectWithTag("n232");
        n232 = n232GameObject.transform.position;
        this.transform.position = n232;
        this.transform.parent = n232GameObject.transform;

    }
    public void Nerede233()
    {
        GameObject n233GameObject = GameObject.FindGameObjectWithTag("n233");
        n233 = n233GameObject.transform.position;
        this.transform.position = n233;
        this.transform.parent = n233GameObject.transform;

    }
    /// <summary>
    /// The tag string must match the tag name exactly, including case. A marker tagged "N234" would
    /// not be found, and the call would fail at the next line.
    /// </summary>
    public void Nerede234()
    {
        GameObject n234GameObject = GameObject.FindGameObjectWithTag("n234");
        n234 = n234GameObject.transform.position;
        this.transform.position = n234;
        this.transform.parent = n234GameObject.transform;

    }
    public void Nerede235()
    {
        GameObject n235GameObject = GameObject.FindGameObjectWithTag("n235");
        n235 = n235GameObject.transform.position;
        this.transform.position = n235;
        this.transform.parent = n235GameObject.transform;

    }
    public void Nerede236()
    {
        GameObject n236GameObject = GameObject.FindGameObjectWithTag("n236");
        n236 = n236GameObject.transform.position;
        this.transform.position = n236;
        this.transform.parent = n236GameObject.transform;

    }
    public void Nerede237()
    {
        GameObject n237GameObject = GameObject.FindGameObjectWithTag("n237");
        n237 = n237GameObject.transform.position;
        this.transform.position = n237;
        this.transform.parent = n237GameObject.transform;

    }
    public void Nerede238()
    {
        GameObject n238GameObject = GameObject.FindGameObjectWithTag("n238");
        n238 = n238GameObject.transform.position;
        this.transform.position = n238;
        this.transform.parent = n238GameObject.transform;

    }
    public void Nerede239()
    {
        GameObject n239GameObject = GameObject.FindGameObjectWithTag("n239");
        n239 = n239GameObject.transform.position;
        this.transform.position = n239;
        this.transform.parent = n239GameObject.transform;

    }
    /// <summary>
    /// After this call, moving the n240 marker at run time or in the editor carries this object
    /// along. Reading this object's position later can therefore differ from the value stored in
    /// n240.
    /// </summary>
    public void Nerede240()
    {
        GameObject n240GameObject = GameObject.FindGameObjectWithTag("n240");
        n240 = n240GameObject.transform.position;
        this.transform.position = n240;
        this.transform.parent = n240GameObject.transform;

    }
    public void Nerede241()
    {
        GameObject n241GameObject = GameObject.FindGameObjectWithTag("n241");
        n241 = n241GameObject.transform.position;
        this.transform.position = n241;
        this.transform.parent = n241GameObject.transform;

    }
    public void Nerede242()
    {
        GameObject n242GameObject = GameObject.FindGameObjectWithTag("n242");
        n242 = n242GameObject.transform.position;
        this.transform.position = n242;
        this.transform.parent = n242GameObject.transform;

    }
    public void Nerede243()
    {
        GameObject n243GameObject = GameObject.FindGameObjectWithTag("n243");
        n243 = n243GameObject.transform.position;
        this.transform.position = n243;
        this.transform.parent = n243GameObject.transform;

    }
    public void Nerede244()
    {
        GameObject n244GameObject = GameObject.FindGameObjectWithTag("n244");
        n244 = n244GameObject.transform.position;
        this.transform.position = n244;
        this.transform.parent = n244GameObject.transform;

    }
    public void Nerede245()
    {
        GameObject n245GameObject = GameObject.FindGameObjectWithTag("n245");
        n245 = n245GameObject.transform.position;
        this.transform.position = n245;
        this.transform.parent = n245GameObject.transform;

    }
    public void Nerede246()
    {
        GameObject n246GameObject = GameObject.FindGameObjectWithTag("n246");
        n246 = n246GameObject.transform.position;
        this.transform.position = n246;
        this.transform.parent = n246GameObject.transform;

    }
    /// <summary>
    /// The method takes no arguments and returns nothing, so it can be wired to a parameterless
    /// UnityEvent, such as a button's OnClick in the Inspector, as well as called from code.
    /// </summary>
    public void Nerede247()
    {
        GameObject n247GameObject = GameObject.FindGameObjectWithTag("n247");
        n247 = n247GameObject.transform.position;
        this.transform.position = n247;
        this.transform.parent = n247GameObject.transform;

    }
    public void Nerede248()
    {
        GameObject n248GameObject = GameObject.FindGameObjectWithTag("n248");
        n248 = n248GameObject.transform.position;
        this.transform.position = n248;
        this.transform.parent = n248GameObject.transform;

    }
    public void Nerede249()
    {
        GameObject n249GameObject = GameObject.FindGameObjectWithTag("n249");
        n249 = n249GameObject.transform.position;
        this.transform.position = n249;
        this.transform.parent = n249GameObject.transform;

    }
    /// <summary>
    /// If the n250 marker exists but sits under an inactive parent, it counts as inactive in the
    /// hierarchy and the lookup does not find it. The call then throws on the following line.
    /// </summary>
    public void Nerede250()
    {
        GameObject n250GameObject = GameObject.FindGameObjectWithTag("n250");
        n250 = n250GameObject.transform.position;
        this.transform.position = n250;
        this.transform.parent = n250GameObject.transform;

    }
    public void Nerede251()
    {
        GameObject n251GameObject = GameObject.FindGameObjectWithTag("n251");
        n251 = n251GameObject.transform.position;
        this.transform.position = n251;
        this.transform.parent = n251GameObject.transform;

    }
    public void Nerede252()
    {
        GameObject n252GameObject = GameObject.FindGameObjectWithTag("n252");
        n252 = n252GameObject.transform.position;
        this.transform.position = n252;
        this.transform.parent = n252GameObject.transform;

    }
    public void Nerede253()
    {
        GameObject n253GameObject = GameObject.FindGameObjectWithTag("n253");
        n253 = n253GameObject.transform.position;
        this.transform.position = n253;
        this.transform.parent = n253GameObject.transform;

    }
    /// <summary>
    /// Because the lookup runs before any write, a failed search leaves this object on its previous
    /// marker with its previous parent. Callers can rely on it being either fully moved or not
    /// moved at all.
    /// </summary>
    public void Nerede254()
    {
        GameObject n254GameObject = GameObject.FindGameObjectWithTag("n254");
        n254 = n254GameObject.transform.position;
        this.transform.position = n254;
        this.transform.parent = n254GameObject.transform;

    }
    public void Nerede255()
    {
        GameObject n255GameObject = GameObject.FindGameObjectWithTag("n255");
        n255 = n255GameObject.transform.position;
        this.transform.position = n255;
        this.transform.parent = n255GameObject.transform;

    }
    public void Nerede256()
    {
        GameObject n256GameObject = GameObject.FindGameObjectWithTag("n256");
        n256 = n256GameObject.transform.position;
        this.transform.position = n256;
        this.transform.parent = n256GameObject.transform;

    }
    public void Nerede257()
    {
        GameObject n257GameObject = GameObject.FindGameObjectWithTag("n257");
        n257 = n257GameObject.transform.position;
        this.transform.position = n257;
        this.transform.parent = n257GameObject.transform;

    }
    /// <summary>
    /// Same pattern with tag and field n258. The stored value comes from the marker's transform, so
    /// it includes any movement that marker's own parents applied before this call.
    /// </summary>
    public void Nerede258()
    {
        GameObject n258GameObject = GameObject.FindGameObjectWithTag("n258");
        n258 = n258GameObject.transform.position;
        this.transform.position = n258;
        this.transform.parent = n258GameObject.transform;

    }
    public void Nerede259()
    {
        GameObject n259GameObject = GameObject.FindGameObjectWithTag("n259");
        n259 = n259GameObject.transform.position;
        this.transform.position = n259;
        this.transform.parent = n259GameObject.transform;

    }
    public void Nerede260()
    {
        GameObject n260GameObject = GameObject.FindGameObjectWithTag("n260");
        n260 = n260GameObject.transform.position;
        this.transform.position = n260;
        this.transform.parent = n260GameObject.transform;

    }
    public void Nerede261()
    {
        GameObject n261GameObject = GameObject.FindGameObjectWithTag("n261");
        n261 = n261GameObject.transform.position;
        this.transform.position = n261;
        this.transform.parent = n261GameObject.transform;

    }
    /// <summary>
    /// A failed lookup here behaves as in Nerede217. The exception escapes to whatever called this
    /// method, since nothing here catches it.
    /// </summary>
    public void Nerede262()
    {
        GameObject n262GameObject = GameObject.FindGameObjectWithTag("n262");
        n262 = n262GameObject.transform.position;
        this.transform.position = n262;
        this.transform.parent = n262GameObject.transform;

    }
    public void Nerede263()
    {
        GameObject n263GameObject = GameObject.FindGameObjectWithTag("n263");
        n263 = n263GameObject.transform.position;
        this.transform.position = n263;
        this.transform.parent = n263GameObject.transform;

    }
    public void Nerede264()
    {
        GameObject n264GameObject = GameObject.FindGameObjectWithTag("n264");
        n264 = n264GameObject.transform.position;
        this.transform.position = n264;
        this.transform.parent = n264GameObject.transform;

    }
    public void Nerede265()
    {
        GameObject n265GameObject = GameObject.FindGameObjectWithTag("n265");
        n265 = n265GameObject.transform.position;
        this.transform.position = n265;
        this.transform.parent = n265GameObject.transform;

    }
    public void Nerede266()
    {
        GameObject n266GameObject = GameObject.FindGameObjectWithTag("n266");
        n266 = n266GameObject.transform.position;
        this.transform.position = n266;
        this.transform.parent = n266GameObject.transform;
    }
    /// <summary>
    /// Same pattern with tag and field n267. As with the others, the world position is written
    /// before the parent is set, and the end state would be the same in the reverse order.
    /// </summary>
    public void Nerede267()
    {
        GameObject n267GameObject = GameObject.FindGameObjectWithTag("n267");
        n267 = n267GameObject.transform.position;
        this.transform.position = n267;
        this.transform.parent = n267GameObject.transform;

    }
    public void Nerede268()
    {
        GameObject n268GameObject = GameObject.FindGameObjectWithTag("n268");
        n268 = n268GameObject.transform.position;
        this.transform.position = n268;
        this.transform.parent = n268GameObject.transform;
    }
    public void Nerede269()
    {
        GameObject n269GameObject = GameObject.FindGameObjectWithTag("n269");
        n269 = n269GameObject.transform.position;
        this.transform.position = n269;
        this.transform.parent = n269GameObject.transform;

    }
    public void Nerede270()
    {
        GameObject n270GameObject = GameObject.FindGameObjectWithTag("n270");
        n270 = n270GameObject.transform.position;
        this.transform.position = n270;
        this.transform.parent = n270GameObject.transform;

    }
    /// <summary>
    /// The marker object is kept only as a local variable, so no reference to it outlives the call
    /// apart from this object's parent link.
    /// </summary>
    public void Nerede271()
    {
        GameObject n271GameObject = GameObject.FindGameObjectWithTag("n271");
        n271 = n271GameObject.transform.position;
        this.transform.position = n271;
        this.transform.parent = n271GameObject.transform;

    }
    public void Nerede272()
    {
        GameObject n272GameObject = GameObject.FindGameObjectWithTag("n272");
        n272 = n272GameObject.transform.position;
        this.transform.position = n272;
        this.transform.parent = n272GameObject.transform;

    }
    public void Nerede273()
    {
        GameObject n273GameObject = GameObject.FindGameObjectWithTag("n273");
        n273 = n273GameObject.transform.position;
        this.transform.position = n273;
        this.transform.parent = n273GameObject.transform;

    }
    public void Nerede274()
    {
        GameObject n274GameObject = GameObject.FindGameObjectWithTag("n274");
        n274 = n274GameObject.transform.position;
        this.transform.position = n274;
        this.transform.parent = n274GameObject.transform;

    }
    /// <summary>
    /// Calling this while already parented to a different marker with the same tag, if duplicates
    /// exist, may switch this object to whichever of them the search returns.
    /// </summary>
    public void Nerede275()
    {
        GameObject n275GameObject = GameObject.FindGameObjectWithTag("n275");
        n275 = n275GameObject.transform.position;
        this.transform.position = n275;
        this.transform.parent = n275GameObject.transform;

    }
    public void Nerede276()
    {
        GameObject n276GameObject = GameObject.FindGameObjectWithTag("n276");
        n276 = n276GameObject.transform.position;
        this.transform.position = n276;
        this.transform.parent = n276GameObject.transform;

    }
    public void Nerede277()
    {
        GameObject n277GameObject = GameObject.FindGameObjectWithTag("n277");
        n277 = n277GameObject.transform.position;
        this.transform.position = n277;
        this.transform.parent = n277GameObject.transform;

    }
    public void Nerede278()
    {
        GameObject n278GameObject = GameObject.FindGameObjectWithTag("n278");
        n278 = n278GameObject.transform.position;
        this.transform.position = n278;
        this.transform.parent = n278GameObject.transform;

    }
    /// <summary>
    /// Same steps with tag and field n279. The position line is spaced differently from its
    /// neighbours but does the same assignment.
    /// </summary>
    public void Nerede279()
    {
        GameObject n279GameObject = GameObject.FindGameObjectWithTag("n279");
        n279 = n279GameObject.transform.position;
        this.transform.position =n279;
        this.transform.parent = n279GameObject.transform;

    }
    public void Nerede280()
    {
        GameObject n280GameObject = GameObject.FindGameObjectWithTag("n280");
        n280 = n280GameObject.transform.position;
        this.transform.position = n280;
        this.transform.parent = n280GameObject.transform;


    }
    public void Nerede281()
    {
        GameObject n281GameObject = GameObject.FindGameObjectWithTag("n281");
        n281 = n281GameObject.transform.position;
        this.transform.position = n281;
        this.transform.parent = n281GameObject.transform;

    }
    public void Nerede282()
    {
        GameObject n282GameObject = GameObject.FindGameObjectWithTag("n282");
        n282 = n282GameObject.transform.position;
        this.transform.position = n282;
        this.transform.parent = n282GameObject.transform;


    }
    /// <summary>
    /// Same pattern with tag and field n283. A marker found by tag may be anywhere in the loaded
    /// scenes' hierarchies, not only at the root.
    /// </summary>
    public void Nerede283()
    {
        GameObject n283GameObject = GameObject.FindGameObjectWithTag("n283");
        n283 = n283GameObject.transform.position;
        this.transform.position = n283;
        this.transform.parent = n283GameObject.transform;

    }
    public void Nerede284()
    {
        GameObject n284GameObject = GameObject.FindGameObjectWithTag("n284");
        n284 = n284GameObject.transform.position;
        this.transform.position = n284;
        this.transform.parent = n284GameObject.transform;

    }
    public void Nerede285()
    {
        GameObject n285GameObject = GameObject.FindGameObjectWithTag("n285");
        n285 = n285GameObject.transform.position;
        this.transform.position = n285;
        this.transform.parent = n285GameObject.transform;

    }
    public void Nerede286()
    {
        GameObject n286GameObject = GameObject.FindGameObjectWithTag("n286");
        n286 = n286GameObject.transform.position;
        this.transform.position = n286;
        this.transform.parent = n286GameObject.transform;

    }
    public void Nerede287()
    {
        GameObject n287GameObject = GameObject.FindGameObjectWithTag("n287");
        n287 = n287GameObject.transform.position;
        this.transform.position = n287;
        this.transform.parent = n287GameObject.transform;

    }
    public void Nerede288()
    {
        GameObject n288GameObject = GameObject.FindGameObjectWithTag("n288");
        n288 = n288GameObject.transform.position;
        this.transform.position = n288;
        this.transform.parent = n288GameObject.transform;


    }
    public void Nerede289()
    {
        GameObject n289GameObject = GameObject.FindGameObjectWithTag("n289");
        n289 = n289GameObject.transform.position;
        this.transform.position = n289;
        this.transform.parent = n289GameObject.transform;


    }
    public void Nerede290()
    {
        GameObject n290GameObject = GameObject.FindGameObjectWithTag("n290");
        n290 = n290GameObject.transform.position;
        this.transform.position = n290;
        this.transform.parent = n290GameObject.transform;

    }
    /// <summary>
    /// Same pattern with tag and field n291. This object's local position under the marker is (0,
    /// 0, 0) right after the call, but only until something moves this object relative to the
    /// marker.
    /// </summary>
    public void Nerede291()
    {
        GameObject n291GameObject = GameObject.FindGameObjectWithTag("n291");
        n291 = n291GameObject.transform.position;
        this.transform.position = n291;
        this.transform.parent = n291GameObject.transform;

    }
    public void Nerede292()
    {
        GameObject n292GameObject = GameObject.FindGameObjectWithTag("n292");
        n292 = n292GameObject.transform.position;
        this.transform.position = n292;
        this.transform.parent = n292GameObject.transform;


    }
    public void Nerede293()
    {
        GameObject n293GameObject = GameObject.FindGameObjectWithTag("n293");
        n293 = n293GameObject.transform.position;
        this.transform.position = n293;
        this.transform.parent = n293GameObject.transform;

    }
    public void Nerede294()
    {
        GameObject n294GameObject = GameObject.FindGameObjectWithTag("n294");
        n294 = n294GameObject.transform.position;
        this.transform.position = n294;
        this.transform.parent = n294GameObject.transform;

    }
    /// <summary>
    /// Same pattern with tag and field n295. Scripts that later change this object's localPosition
    /// now move it relative to this marker, not to its old parent.
    /// </summary>
    public void Nerede295()
    {
        GameObject n295GameObject = GameObject.FindGameObjectWithTag("n295");
        n295 = n295GameObject.transform.position;
        this.transform.position = n295;
        this.transform.parent = n295GameObject.transform;

    }
    public void Nerede296()
    {
        GameObject n296GameObject = GameObject.FindGameObjectWithTag("n296");
        n296 = n296GameObject.transform.position;
        this.transform.position = n296;
        this.transform.parent = n296GameObject.transform;

    }
    public void Nerede297()
    {
        GameObject n297GameObject = GameObject.FindGameObjectWithTag("n297");
        n297 = n297GameObject.transform.position;
        this.transform.position = n297;
        this.transform.parent = n297GameObject.transform;

    }
    public void Nerede298()
    {
        GameObject n298GameObject = GameObject.FindGameObjectWithTag("n298");
        n298 = n298GameObject.transform.position;
        this.transform.position = n298;
        this.transform.parent = n298GameObject.transform;


    }
    /// <summary>
    /// Same pattern with tag and field n299. A sequence of calls to different NeredeNNN methods
    /// leaves this object parented only to the last marker reached.
    /// </summary>
    public void Nerede299()
    {
        GameObject n299GameObject = GameObject.FindGameObjectWithTag("n299");
        n299 = n299GameObject.transform.position;
        this.transform.position = n299;
        this.transform.parent = n299GameObject.transform;


    }
    public void Nerede300()
    {
        GameObject n300GameObject = GameObject.FindGameObjectWithTag("n300");
        n300 = n300GameObject.transform.position;
        this.transform.position = n300;
        this.transform.parent = n300GameObject.transform;

    }
    public void Nerede301()
    {
        GameObject n301GameObject = GameObject.FindGameObjectWithTag("n301");
        n301 = n301GameObject.transform.position;
        this.transform.position = n301;
        this.transform.parent = n301GameObject.transform;

    }
    public void Nerede302()
    {
        GameObject n302GameObject = GameObject.FindGameObjectWithTag("n302");
        n302 = n302GameObject.transform.position;
        this.transform.position = n302;
        this.transform.parent = n302GameObject.transform;

    }
    /// <summary>
    /// Same pattern with tag and field n303. If the marker is scaled to zero on any axis, the local
    /// values Unity derives while keeping world scale are not meaningful.
    /// </summary>
    public void Nerede303()
    {
        GameObject n303GameObject = GameObject.FindGameObjectWithTag("n303");
        n303 = n303GameObject.transform.position;
        this.transform.position = n303;
        this.transform.parent = n303GameObject.transform;

    }
    public void Nerede304()
    {
        GameObject n304GameObject = GameObject.FindGameObjectWithTag("n304");
        n304 = n304GameObject.transform.position;
        this.transform.position = n304;
        this.transform.parent = n304GameObject.transform;

    }
    public void Nerede305()
    {
        GameObject n305GameObject = GameObject.FindGameObjectWithTag("n305");
        n305 = n305GameObject.transform.position;
        this.transform.position = n305;
        this.transform.parent = n305GameObject.transform;


    }
    public void Nerede306()
    {
        GameObject n306GameObject = GameObject.FindGameObjectWithTag("n306");
        n306 = n306GameObject.transform.position;
        this.transform.position = n306;
        this.transform.parent = n306GameObject.transform;


    }
    /// <summary>
    /// Same pattern with tag and field n307. The world position still comes from the marker even if
    /// that marker has been moved since scene load.
    /// </summary>
    public void Nerede307()
    {
        GameObject n307GameObject = GameObject.FindGameObjectWithTag("n307");
        n307 = n307GameObject.transform.position;
        this.transform.position = n307;
        this.transform.parent = n307GameObject.transform;


    }
    public void Nerede308()
    {
        GameObject n308GameObject = GameObject.FindGameObjectWithTag("n308");
        n308 = n308GameObject.transform.position;
        this.transform.position = n308;
        this.transform.parent = n308GameObject.transform;


    }
    public void Nerede309()
    {
        GameObject n309GameObject = GameObject.FindGameObjectWithTag("n309");
        n309 = n309GameObject.transform.position;
        this.transform.position = n309;
        this.transform.parent = n309GameObject.transform;


    }
    public void Nerede310()
    {
        GameObject n310GameObject = GameObject.FindGameObjectWithTag("n310");
        n310 = n310GameObject.transform.position;
        this.transform.position = n310;
        this.transform.parent = n310GameObject.transform;

    }
    /// <summary>
    /// Same pattern with tag and field n311. Nothing in this method reads the field back, so the
    /// stored value serves only code that uses it later.
    /// </summary>
    public void Nerede311()
    {
        GameObject n311GameObject = GameObject.FindGameObjectWithTag("n311");
        n311 = n311GameObject.transform.position;
        this.transform.position = n311;
        this.transform.parent = n311GameObject.transform;

    }
    public void Nerede312()
    {
        GameObject n312GameObject = GameObject.FindGameObjectWithTag("n312");
        n312 = n312GameObject.transform.position;
        this.transform.position = n312;
        this.transform.parent = n312GameObject.transform;

    }
    public void Nerede313()
    {
        GameObject n313GameObject = GameObject.FindGameObjectWithTag("n313");
        n313 = n313GameObject.transform.position;
        this.transform.position = n313;
        this.transform.parent = n313GameObject.transform;

    }
    public void Nerede314()
    {
        GameObject n314GameObject = GameObject.FindGameObjectWithTag("n314");
        n314 = n314GameObject.transform.position;
        this.transform.position = n314;
        this.transform.parent = n314GameObject.transform;

    }
    /// <summary>
    /// Same pattern with tag and field n315. Like the other NeredeNNN methods, this does not touch
    /// sF, so the smoothing value it holds is left as it is.
    /// </summary>
    public void Nerede315()
    {
        GameObject n315GameObject = GameObject.FindGameObjectWithTag("n315");
        n315 = n315GameObject.transform.position;
        this.transform.position = n315;
        this.transform.parent = n315GameObject.transform;

    }
    public void Nerede316()
    {
        GameObject n316GameObject = GameObject.FindGameObjectWithTag("n316");
        n316 = n316GameObject.transform.position;
        this.transform.position = n316;
        this.transform.parent = n316GameObject.transform;

    }
    public void Nerede317()
    {
        GameObject n317GameObject = GameObject.FindGameObjectWithTag("n317");
        n317 = n317GameObject.transform.position;
        this.transform.position = n317;
        this.transform.parent = n317GameObject.transform;

    }
    /// <summary>
    /// This is the last of the numbered marker methods, using tag and field n318. It follows the
    /// same lookup, snapshot, move and reparent steps as the others.
    /// </summary>
    public void Nerede318()
    {
        GameObject n318GameObject = GameObject.FindGameObjectWithTag("n318");
        n318 = n318GameObject.transform.position;
        this.transform.position = n318;
        this.transform.parent = n318GameObject.transform;

    }
    /// <summary>
    /// Places this object on the first level's starting marker, tagged n1. Unlike the NeredeNNN
    /// methods, it reparents before moving. Because reparenting keeps world position and the next
    /// line then sets it outright, it still ends exactly on the marker.
    /// </summary>
    public void NLevel1()
    {
        // A missing n1 marker throws on the next line, so the parent, the position and
        // sF.smoothDampTime all keep their previous values.
        GameObject n1GameObject = GameObject.FindGameObjectWithTag("n1");
        n1 = n1GameObject.transform.position;
        this.transform.parent = n1GameObject.transform;
        this.transform.position = n1;
        // The smoothing value is written only after the move has succeeded. It is reset to 1 on
        // each level start, whatever it held before. If sF itself is null, the throw happens here,
        // after the object has already been moved and parented.
        sF.smoothDampTime = 1f;
    }
    /// <summary>
    /// Levels 2 to 5 start at tags n6, n12, n18 and n24, so the start tag for these levels is 6 ×
    /// (level − 1). For level 4 that gives 6 × 3 = 18, and NLevel4 uses n18. Level 1 does not
    /// follow this rule: 6 × 0 would be 0, but NLevel1 uses n1.
    /// </summary>
    public void NLevel2()
    {
        GameObject n6GameObject = GameObject.FindGameObjectWithTag("n6");
        n6 = n6GameObject.transform.position;
        this.transform.parent = n6GameObject.transform;
        this.transform.position = n6;
        sF.smoothDampTime = 1f;
    }
    /// <summary>
    /// Level 3 start at tag n12, with the same reparent, move and smoothing reset as the other
    /// levels.
    /// </summary>
    public void NLevel3()
    {
        GameObject n12GameObject = GameObject.FindGameObjectWithTag("n12");
        n12 = n12GameObject.transform.position;
        this.transform.parent = n12GameObject.transform;
        this.transform.position = n12;
        sF.smoothDampTime = 1f;
    }

    /// <summary>
    /// Level 4 start at tag n18. The n18 field is overwritten with the marker's current position,
    /// as any other method using that field would do.
    /// </summary>
    public void NLevel4()
    {
        GameObject n18GameObject = GameObject.FindGameObjectWithTag("n18");
        n18 = n18GameObject.transform.position;
        this.transform.parent = n18GameObject.transform;
        this.transform.position = n18;
        sF.smoothDampTime = 1f;
    }
    /// <summary>
    /// Level 5 start at tag n24, the last level handled here. As in the other NLevel methods,
    /// sF.smoothDampTime is set only if the n24 lookup succeeds.
    /// </summary>
    public void NLevel5()
    {
        GameObject n24GameObject = GameObject.FindGameObjectWithTag("n24");
        n24 = n24GameObject.transform.position;
        this.transform.parent = n24GameObject.transform;
        this.transform.position = n24;
        sF.smoothDampTime = 1f;
    }
}
