/*
 * Keeps a run of boolean flags, h205 to h318, in step through parameterless Hedef methods, and
 * reacts to 2D trigger contacts by matching the other object's tag against a fixed list of
 * checkpoint tags. Each Hedef method sets one flag true and a fixed set of neighbours false. The
 * flags therefore act as one selected entry per block of six, as long as callers move through a
 * block or enter it by its first method. The trigger handler never reads or writes those flags. On
 * a matching tag it passes a checkpoint index to sL.LastLevel, plays this object's AudioSource,
 * then calls the fCC.GoGoGo method that carries the same index, always in that order.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class tryAgain : MonoBehaviour {
   
    /// <summary>
    /// The h flags come in groups of six consecutive numbers, from h211 to h216 up to h313 to h318.
    /// Each Hedef method raises its own flag and lowers the rest of its group. After a call, the
    /// raised flag is the only true one among the flags that method writes. Hedef210 raises h210
    /// and lowers h205 to h209, but leaves h211 onward as they are.
    /// </summary>
    public void Hedef210()
    {
        // Only h205 to h209 are lowered here, so with the raised h210 this method writes six flags
        // rather than seven. Every write is a fixed value, so calling it twice in a row leaves the
        // same state as calling it once.
        h205 = false; h206 = false; h207 = false; h208 = false; h209 = false; h210 = true;
    }
    /// <summary>
    /// Opens the group h211 to h216. Besides lowering h212 to h216, it also lowers h210, the last
    /// flag of the group before. That way, stepping from one group into the next leaves h211 as the
    /// only raised flag among those it writes. The other five methods of this group write only
    /// their own six flags and never touch h210.
    /// </summary>
    public void Hedef211()
    {
        // Worked case: with h210 and h214 both true, Hedef211 leaves h211 true and both of those
        // false. A flag such as h230, outside the seven written here, would stay true.
        h210 = false; h211 = true; h212 = false; h213 = false; h214 = false; h215 = false; h216 = false;
    }
    /// <summary>
    /// Every method after the opener writes all six flags of its group. This keeps the outcome the
    /// same no matter which flag of the group was raised before, or whether several were.
    /// </summary>
    public void Hedef212()
    {
        // Hedef212 does not touch h210. If Hedef210 ran and Hedef211 was skipped, h210 and h212
        // are both true after this call.
        h211 = false; h212 = true; h213 = false; h214 = false; h215 = false; h216 = false;
    }
    public void Hedef213()
    {
        // Entering mid-group works from any state inside the group: if h211 and h215 were both
        // true, Hedef213 lowers both and leaves h213 as the only raised flag from h211 to h216.
        h211 = false; h212 = false; h213 = true; h214 = false; h215 = false; h216 = false;
    }
    public void Hedef214()
    {
        // The true assignment moves one place right with each method in a group: h211 in Hedef211,
        // h214 here, h216 in Hedef216. The raised flag's number always equals the method's number.
        h211 = false; h212 = false; h213 = false; h214 = true; h215 = false; h216 = false;
    }
    public void Hedef215()
    {
        // Hedef215 also lowers h216, so moving backwards through a group, for example Hedef216
        // then Hedef215, still ends with a single raised flag among the six.
        h211 = false; h212 = false; h213 = false; h214 = false; h215 = true; h216 = false;
    }
    public void Hedef216()
    {
        // Raising the last flag of a group lowers nothing in the next group. The next group's
        // opening method, Hedef217, is what lowers h216 again.
        h211 = false; h212 = false; h213 = false; h214 = false; h215 = false; h216 = true;
    }
    /// <summary>
    /// Same pattern as Hedef211, shifted by six. Each group opener (Hedef217, Hedef223 … Hedef313)
    /// also lowers the flag numbered one below its own, which is the previous group's last flag.
    /// </summary>
    public void Hedef217()
    {
        // h216 going false is this opener's only write outside its own group. h211 to h215 are
        // left as they were, so any of them that was still true stays true after Hedef217.
        h216 = false; h217 = true; h218 = false; h219 = false; h220 = false; h221 = false; h222 = false;
    }
    public void Hedef218()
    {
        // From here to Hedef222 the pattern of Hedef212 to Hedef216 repeats with every number
        // raised by six. For instance, Hedef218 mirrors Hedef212 with h218 in place of h212.
        h217 = false; h218 = true; h219 = false; h220 = false; h221 = false; h222 = false;
    }
    public void Hedef219()
    {
        h217 = false; h218 = false; h219 = true; h220 = false; h221 = false; h222 = false;
    }
    public void Hedef220()
    {
        h217 = false; h218 = false; h219 = false; h220 = true; h221 = false; h222 = false;
    }
    public void Hedef221()
    {
        h217 = false; h218 = false; h219 = false; h220 = false; h221 = true; h222 = false;
    }
    public void Hedef222()
    {
        h217 = false; h218 = false; h219 = false; h220 = false; h221 = false; h222 = true;
    }
    public void Hedef223()
    {
        // The opener lowers the flag numbered one below its own: 223 minus one gives h222, the
        // flag Hedef222 raised. A walk of Hedef222 then Hedef223 therefore ends with only h223
        // true of the two.
        h222 = false; h223 = true; h224 = false; h225 = false; h226 = false; h227 = false; h228 = false;
    }
    public void Hedef224()
    {
        h223 = false; h224 = true; h225 = false; h226 = false; h227 = false; h228 = false;
    }
    public void Hedef225()
    {
        h223 = false; h224 = false; h225 = true; h226 = false; h227 = false; h228 = false;
    }
    public void Hedef226()
    {
        h223 = false; h224 = false; h225 = false; h226 = true; h227 = false; h228 = false;
    }
    public void Hedef227()
    {
        h223 = false; h224 = false; h225 = false; h226 = false; h227 = true; h228 = false;
    }
    public void Hedef228()
    {
        h223 = false; h224 = false; h225 = false; h226 = false; h227 = false; h228 = true;
    }
    public void Hedef229()
    {
        // Openers fall on numbers that leave a remainder of 1 when divided by six: 229 = 6 × 38 +
        // 1. Hedef211, Hedef247, Hedef283 and Hedef313 follow the same rule.
        h228 = false; h229 = true; h230 = false; h231 = false; h232 = false; h233 = false; h234 = false;
    }
    public void Hedef230()
    {
        h229 = false; h230 = true; h231 = false; h232 = false; h233 = false; h234 = false;
    }
    public void Hedef231()
    {
        h229 = false; h230 = false; h231 = true; h232 = false; h233 = false; h234 = false;
    }
    public void Hedef232()
    {
        h229 = false; h230 = false; h231 = false; h232 = true; h233 = false; h234 = false;
    }
    public void Hedef233()
    {
        h229 = false; h230 = false; h231 = false; h232 = false; h233 = true; h234 = false;
    }
    public void Hedef234()
    {
        // Hedef234 leaves h235 and later flags alone. h234 stays true until Hedef235 or another
        // method from Hedef229 to Hedef233 runs.
        h229 = false; h230 = false; h231 = false; h232 = false; h233 = false; h234 = true;
    }
    public void Hedef235()
    {
        h234 = false; h235 = true; h236 = false; h237 = false; h238 = false; h239 = false; h240 = false;
    }
    public void Hedef236()
    {
        h235 = false; h236 = true; h237 = false; h238 = false; h239 = false; h240 = false;
    }
    public void Hedef237()
    {
        h235 = false; h236 = false; h237 = true; h238 = false; h239 = false; h240 = false;
    }
    public void Hedef238()
    {
        h235 = false; h236 = false; h237 = false; h238 = true; h239 = false; h240 = false;
    }
    public void Hedef239()
    {
        h235 = false; h236 = false; h237 = false; h238 = false; h239 = true; h240 = false;
    }
    public void Hedef240()
    {
        h235 = false; h236 = false; h237 = false; h238 = false; h239 = false; h240 = true;
    }
    public void Hedef241()
    {
        // Jumping between groups leaves the old group raised: after Hedef236 then Hedef241, h236
        // and h241 are both true. Hedef241 lowers only h240 and its own group, nothing else in
        // h235 to h239.
        h240 = false; h241 = true; h242 = false; h243 = false; h244 = false; h245 = false; h246 = false;
    }
    public void Hedef242()
    {
        h241 = false; h242 = true; h243 = false; h244 = false; h245 = false; h246 = false;
    }
    public void Hedef243()
    {
        h241 = false; h242 = false; h243 = true; h244 = false; h245 = false; h246 = false;
    }
    public void Hedef244()
    {
        h241 = false; h242 = false; h243 = false; h244 = true; h245 = false; h246 = false;
    }
    public void Hedef245()
    {
        h241 = false; h242 = false; h243 = false; h244 = false; h245 = true; h246 = false;
    }
    public void Hedef246()
    {
        h241 = false; h242 = false; h243 = false; h244 = false; h245 = false; h246 = true;
    }
    public void Hedef247()
    {
        // Counting from h211, the group number is (247 − 211) / 6 + 1 = 7, so h247 to h252 is the
        // seventh group.
        h246 = false; h247 = true; h248 = false; h249 = false; h250 = false; h251 = false; h252 = false;
    }
    public void Hedef248()
    {
        h247 = false; h248 = true; h249 = false; h250 = false; h251 = false; h252 = false;
    }
    public void Hedef249()
    {
        h247 = false; h248 = false; h249 = true; h250 = false; h251 = false; h252 = false;
    }
    public void Hedef250()
    {
        h247 = false; h248 = false; h249 = false; h250 = true; h251 = false; h252 = false;
    }
    public void Hedef251()
    {
        h247 = false; h248 = false; h249 = false; h250 = false; h251 = true; h252 = false;
    }
    public void Hedef252()
    {
        h247 = false; h248 = false; h249 = false; h250 = false; h251 = false; h252 = true;
    }
    public void Hedef253()
    {
        // No Hedef method reads any h flag, so the order of assignments inside a line has no
        // effect. Only the final values matter.
        h252 = false; h253 = true; h254 = false; h255 = false; h256 = false; h257 = false; h258 = false;
    }
    public void Hedef254()
    {
        h253 = false; h254 = true; h255 = false; h256 = false; h257 = false; h258 = false;
    }
    public void Hedef255()
    {
        h253 = false; h254 = false; h255 = true; h256 = false; h257 = false; h258 = false;
    }
    public void Hedef256()
    {
        h253 = false; h254 = false; h255 = false; h256 = true; h257 = false; h258 = false;
    }
    public void Hedef257()
    {
        h253 = false; h254 = false; h255 = false; h256 = false; h257 = true; h258 = false;
    }
    public void Hedef258()
    {
        h253 = false; h254 = false; h255 = false; h256 = false; h257 = false; h258 = true;
    }
    public void Hedef259()
    {
        // None of these methods returns a value or checks the old state, so a caller cannot tell
        // from the call whether h259 was already true.
        h258 = false; h259 = true; h260 = false; h261 = false; h262 = false; h263 = false; h264 = false;
    }
    public void Hedef260()
    {
        h259 = false; h260 = true; h261 = false; h262 = false; h263 = false; h264 = false;
    }
    public void Hedef261()
    {
        h259 = false; h260 = false; h261 = true; h262 = false; h263 = false; h264 = false;
    }
    public void Hedef262()
    {
        h259 = false; h260 = false; h261 = false; h262 = true; h263 = false; h264 = false;
    }
    public void Hedef263()
    {
        h259 = false; h260 = false; h261 = false; h262 = false; h263 = true; h264 = false;
    }
    public void Hedef264()
    {
        h259 = false; h260 = false; h261 = false; h262 = false; h263 = false; h264 = true;
    }
    public void Hedef265()
    {
        // Group ends land on multiples of six, here 270 = 6 × 45. Openers such as 265 = 6 × 44 + 1
        // sit one above the previous end.
        h264 = false; h265 = true; h266 = false; h267 = false; h268 = false; h269 = false; h270 = false;
    }
    public void Hedef266()
    {
        h265 = false; h266 = true; h267 = false; h268 = false; h269 = false; h270 = false;
    }
    public void Hedef267()
    {
        h265 = false; h266 = false; h267 = true; h268 = false; h269 = false; h270 = false;
    }
    public void Hedef268()
    {
        h265 = false; h266 = false; h267 = false; h268 = true; h269 = false; h270 = false;
    }
    public void Hedef269()
    {
        h265 = false; h266 = false; h267 = false; h268 = false; h269 = true; h270 = false;
    }
    public void Hedef270()
    {
        h265 = false; h266 = false; h267 = false; h268 = false; h269 = false; h270 = true;
    }
    public void Hedef271()
    {
        h270 = false; h271 = true; h272 = false; h273 = false; h274 = false; h275 = false; h276 = false;
    }
    public void Hedef272()
    {
        h271 = false; h272 = true; h273 = false; h274 = false; h275 = false; h276 = false;
    }
    public void Hedef273()
    {
        h271 = false; h272 = false; h273 = true; h274 = false; h275 = false; h276 = false;
    }
    public void Hedef274()
    {
        h271 = false; h272 = false; h273 = false; h274 = true; h275 = false; h276 = false;
    }
    public void Hedef275()
    {
        h271 = false; h272 = false; h273 = false; h274 = false; h275 = true; h276 = false;
    }
    public void Hedef276()
    {
        h271 = false; h272 = false; h273 = false; h274 = false; h275 = false; h276 = true;
    }
    public void Hedef277()
    {
        // Worked trace of a walk across a boundary: Hedef276, then Hedef277, then Hedef278 leaves
        // only h278 true among h276 to h282. Hedef277 lowers h276, and Hedef278 lowers h277.
        h276 = false; h277 = true; h278 = false; h279 = false; h280 = false; h281 = false; h282 = false;
    }
    public void Hedef278()
    {
        h277 = false; h278 = true; h279 = false; h280 = false; h281 = false; h282 = false;
    }
    public void Hedef279()
    {
        h277 = false; h278 = false; h279 = true; h280 = false; h281 = false; h282 = false;
    }
    public void Hedef280()
    {
        h277 = false; h278 = false; h279 = false; h280 = true; h281 = false; h282 = false;
    }
    public void Hedef281()
    {
        h277 = false; h278 = false; h279 = false; h280 = false; h281 = true; h282 = false;
    }
    public void Hedef282()
    {
        h277 = false; h278 = false; h279 = false; h280 = false; h281 = false; h282 = true;
    }
    public void Hedef283()
    {
        // h211 to h318 hold 108 flags in 18 groups. Hedef283 opens the thirteenth, since (283 −
        // 211) / 6 + 1 = 13.
        h282 = false; h283 = true; h284 = false; h285 = false; h286 = false; h287 = false; h288 = false;
    }
    public void Hedef284()
    {
        h283 = false; h284 = true; h285 = false; h286 = false; h287 = false; h288 = false;
    }
    public void Hedef285()
    {
        h283 = false; h284 = false; h285 = true; h286 = false; h287 = false; h288 = false;
    }
    public void Hedef286()
    {
        h283 = false; h284 = false; h285 = false; h286 = true; h287 = false; h288 = false;
    }
    public void Hedef287()
    {
        h283 = false; h284 = false; h285 = false; h286 = false; h287 = true; h288 = false;
    }
    public void Hedef288()
    {
        h283 = false; h284 = false; h285 = false; h286 = false; h287 = false; h288 = true;
    }
    public void Hedef289()
    {
        h288 = false; h289 = true; h290 = false; h291 = false; h292 = false; h293 = false; h294 = false;
    }
    public void Hedef290()
    {
        h289 = false; h290 = true; h291 = false; h292 = false; h293 = false; h294 = false;
    }
    public void Hedef291()
    {
        h289 = false; h290 = false; h291 = true; h292 = false; h293 = false; h294 = false;
    }
    public void Hedef292()
    {
        h289 = false; h290 = false; h291 = false; h292 = true; h293 = false; h294 = false;
    }
    public void Hedef293()
    {
        h289 = false; h290 = false; h291 = false; h292 = false; h293 = true; h294 = false;
    }
    public void Hedef294()
    {
        h289 = false; h290 = false; h291 = false; h292 = false; h293 = false; h294 = true;
    }
    public void Hedef295()
    {
        h294 = false; h295 = true; h296 = false; h297 = false; h298 = false; h299 = false; h300 = false;
    }
    public void Hedef296()
    {
        h295 = false; h296 = true; h297 = false; h298 = false; h299 = false; h300 = false;
    }
    public void Hedef297()
    {
        h295 = false; h296 = false; h297 = true; h298 = false; h299 = false; h300 = false;
    }
    public void Hedef298()
    {
        h295 = false; h296 = false; h297 = false; h298 = true; h299 = false; h300 = false;
    }
    public void Hedef299()
    {
        h295 = false; h296 = false; h297 = false; h298 = false; h299 = true; h300 = false;
    }
    public void Hedef300()
    {
        // h300 is raised here and lowered again by Hedef301, the next opener, or by any of
        // Hedef295 to Hedef299.
        h295 = false; h296 = false; h297 = false; h298 = false; h299 = false; h300 = true;
    }
    public void Hedef301()
    {
        h300 = false; h301 = true; h302 = false; h303 = false; h304 = false; h305 = false; h306 = false;
    }
    public void Hedef302()
    {
        h301 = false; h302 = true; h303 = false; h304 = false; h305 = false; h306 = false;
    }
    public void Hedef303()
    {
        h301 = false; h302 = false; h303 = true; h304 = false; h305 = false; h306 = false;
    }
    public void Hedef304()
    {
        h301 = false; h302 = false; h303 = false; h304 = true; h305 = false; h306 = false;
    }
    public void Hedef305()
    {
        h301 = false; h302 = false; h303 = false; h304 = false; h305 = true; h306 = false;
    }
    public void Hedef306()
    {
        h301 = false; h302 = false; h303 = false; h304 = false; h305 = false; h306 = true;
    }
    public void Hedef307()
    {
        h306 = false; h307 = true; h308 = false; h309 = false; h310 = false; h311 = false; h312 = false;
    }
    public void Hedef308()
    {
        h307 = false; h308 = true; h309 = false; h310 = false; h311 = false; h312 = false;
    }
    public void Hedef309()
    {
        h307 = false; h308 = false; h309 = true; h310 = false; h311 = false; h312 = false;
    }
    public void Hedef310()
    {
        h307 = false; h308 = false; h309 = false; h310 = true; h311 = false; h312 = false;
    }
    public void Hedef311()
    {
        h307 = false; h308 = false; h309 = false; h310 = false; h311 = true; h312 = false;
    }
    public void Hedef312()
    {
        h307 = false; h308 = false; h309 = false; h310 = false; h311 = false; h312 = true;
    }
    /// <summary>
    /// Opens the last group, h313 to h318, and lowers h312, the end of the group before.
    /// </summary>
    public void Hedef313()
    {
        // By (313 − 211) / 6 + 1 = 18, this is the eighteenth and final group.
        h312 = false; h313 = true; h314 = false; h315 = false; h316 = false; h317 = false; h318 = false;
    }
    public void Hedef314()
    {
        h313 = false; h314 = true; h315 = false; h316 = false; h317 = false; h318 = false;
    }
    public void Hedef315()
    {
        h313 = false; h314 = false; h315 = true; h316 = false; h317 = false; h318 = false;
    }
    public void Hedef316()
    {
        h313 = false; h314 = false; h315 = false; h316 = true; h317 = false; h318 = false;
    }
    public void Hedef317()
    {
        h313 = false; h314 = false; h315 = false; h316 = false; h317 = true; h318 = false;
    }
    public void Hedef318()
    {
        // No method after this one lowers h318, so it stays true until one of Hedef313 to Hedef317
        // runs. No method here writes a flag numbered above 318.
        h313 = false; h314 = false; h315 = false; h316 = false; h317 = false; h318 = true;
    }
    /// <summary>
    /// Unity calls this when another 2D collider enters this object's trigger. The matched tags
    /// step by six, and the argument to sL.LastLevel is the tag number divided by six. For example,
    /// "n6" gives 1, "n12" gives 2, and "n138" gives 138 / 6 = 23. The one exception is "n1", which
    /// gives 0. Any tag outside "n1", "n6" … "n318" matches no branch and has no effect.
    /// </summary>
    void OnTriggerEnter2D(Collider2D col)
    {

      

        // The first checkpoint uses "n1" rather than "n6". It is the only branch that plays no
        // sound before its GoGoGo call.
        if (col.gameObject.tag == "n1")
        {
            // Every index in this method is a literal, not a value parsed from the tag. Renaming a
            // tag changes which branch runs but never the number passed.
            sL.LastLevel(0);


            // GoGoGo, with no suffix, pairs with index 0 the way GoGoGo1 pairs with index 1.
            // Because this branch plays nothing, it works even when the object carries no
            // AudioSource.
            fCC.GoGoGo();

           
        }
        // These are separate ifs rather than else-if. A tag holds one value, so at most one branch
        // runs per contact, but every comparison is still evaluated each time.
        if (col.gameObject.tag == "n6")
        {
            sL.LastLevel(1);
            // The AudioSource is looked up again on every hit, so this GameObject must carry one.
            // If it is missing, GetComponent returns null and Play throws. By then sL.LastLevel(1)
            // has already been called, and fCC.GoGoGo1 never runs.
            AudioSource audio = GetComponent<AudioSource>();
            // If the clip is already playing, Play restarts it from the beginning. Two checkpoints
            // reached in quick succession therefore cut each other's sound short instead of
            // overlapping.
            audio.Play();
            // In every branch, the number after GoGoGo equals the argument passed to sL.LastLevel
            // in that branch. A new checkpoint needs a tag six above the last one and the next
            // index in both calls.
            fCC.GoGoGo1();

           

        }
        // Tag matching uses string equality, which is exact and case sensitive. "n12" matches,
        // while "N12", "n012" or "n12 " fall through every branch.
        if (col.gameObject.tag == "n12")
        {
            sL.LastLevel(2);
            // Each branch declares its own local named audio inside its braces. The scopes do not
            // overlap, so the same name compiles in every block.
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo2();

            

        }
        // Worked case: a collider tagged "n18" fails the "n1", "n6" and "n12" tests and passes
        // this one. It is still compared with every later tag up to "n318" without matching.
        if (col.gameObject.tag == "n18")
        {
            sL.LastLevel(3);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo3();

           
        }
        if (col.gameObject.tag == "n24")
        {
            sL.LastLevel(4);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo4();

           
        }
        if (col.gameObject.tag == "n30")
        {
            sL.LastLevel(5);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo5();

           
        }
        if (col.gameObject.tag == "n36")
        {
            sL.LastLevel(6);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo6();

            
        }
        if (col.gameObject.tag == "n42")
        {
            sL.LastLevel(7);
            // This handler runs on entry only, so staying inside the "n42" trigger fires these
            // calls once. Leaving and entering again repeats LastLevel(7), the sound and GoGoGo7.
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo7();

           
        }
        if (col.gameObject.tag == "n48")
        {
            // Tag "n48": 48 / 6 = 8, so LastLevel(8) and GoGoGo8.
            sL.LastLevel(8);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo8();

            
        }
        if (col.gameObject.tag == "n54")
        {
            sL.LastLevel(9);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo9();

           


        }
        if (col.gameObject.tag == "n60")
        {
            // Nothing here compares against an earlier index. Touching "n60" after "n120" still
            // passes 10 to LastLevel and calls GoGoGo10.
            sL.LastLevel(10);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo10();

            

        }

        if (col.gameObject.tag == "n66")
        {
            sL.LastLevel(11);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo11();

            

        }
        if (col.gameObject.tag == "n72")
        {
            sL.LastLevel(12);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo12();

            

        }
        if (col.gameObject.tag == "n78")
        {
            sL.LastLevel(13);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo13();

           


        }
        if (col.gameObject.tag == "n84")
        {
            sL.LastLevel(14);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo14();

            
        }
        if (col.gameObject.tag == "n90")
        {
            sL.LastLevel(15);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo15();

           
        }
        if (col.gameObject.tag == "n96")
        {
            sL.LastLevel(16);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo16();
           
           
        }
        if (col.gameObject.tag == "n102")
        {
            // Three-digit tags begin here. The string test works the same way, with 102 / 6 = 17.
            sL.LastLevel(17);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo17();

           
        }
        if (col.gameObject.tag == "n108")
        {
            sL.LastLevel(18);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo18();

              
        }
        if (col.gameObject.tag == "n114")
        {
            sL.LastLevel(19);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo19();

            

        }
        if (col.gameObject.tag == "n120")
        {
            sL.LastLevel(20);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo20();

           
        }
        if (col.gameObject.tag == "n126")
        {
            sL.LastLevel(21);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo21();

           
        }
        if (col.gameObject.tag == "n132")
        {
            sL.LastLevel(22);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo22();

           
        }
        if (col.gameObject.tag == "n138")
        {
            sL.LastLevel(23);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo23();

          
        }
        if (col.gameObject.tag == "n144")
        {
            sL.LastLevel(24);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo24();

            
        }
        if (col.gameObject.tag == "n150")
        {
            sL.LastLevel(25);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo25();

        }
        if (col.gameObject.tag == "n156")
        {
            sL.LastLevel(26);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            // "n156" gives 156 / 6 = 26 in both calls.
            fCC.GoGoGo26();

        }
        if (col.gameObject.tag == "n162")
        {
            sL.LastLevel(27);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo27();

            
        }
        if (col.gameObject.tag == "n168")
        {
            sL.LastLevel(28);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo28();

           
        }
        if (col.gameObject.tag == "n174")
        {
            sL.LastLevel(29);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo29();

            
        }
        if (col.gameObject.tag == "n180")
        {
            sL.LastLevel(30);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo30();

           
        }
        if (col.gameObject.tag == "n186")
        {
            sL.LastLevel(31);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo31();

            
        }
        if (col.gameObject.tag == "n192")
        {
            sL.LastLevel(32);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo32();

            
        }
        if (col.gameObject.tag == "n198")
        {
            sL.LastLevel(33);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo33();

            
        }
        if (col.gameObject.tag == "n204")
        {
            sL.LastLevel(34);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo34();

            
        }
        // Tags "n210" through "n318" share their numbers with the group-ending flags h210, h216 …
        // h318. This method still never calls a Hedef method or reads any h flag, so the two are
        // not linked here.
        if (col.gameObject.tag == "n210")
        {
            sL.LastLevel(35);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo35();

           
        }
        if (col.gameObject.tag == "n216")
        {
            sL.LastLevel(36);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo36();

           
        }
        if (col.gameObject.tag == "n222")
        {
            sL.LastLevel(37);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo37();

           
        }
        if (col.gameObject.tag == "n228")
        {
            // Tag "n228": 228 / 6 = 38, so LastLevel(38) and GoGoGo38. Any branch can be checked
            // this way by dividing its tag number by six.
            sL.LastLevel(38);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo38();

        }
        if (col.gameObject.tag == "n234")
        {
            sL.LastLevel(39);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo39();

           
        }
        if (col.gameObject.tag == "n240")
        {
            sL.LastLevel(40);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo40();

          
        }
        if (col.gameObject.tag == "n246")
        {
            sL.LastLevel(41);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo41();

            
        }
        if (col.gameObject.tag == "n252")
        {
            sL.LastLevel(42);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo42();

            
        }
        if (col.gameObject.tag == "n258")
        {
            sL.LastLevel(43);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo43();

            
        }
        if (col.gameObject.tag == "n264")
        {
            sL.LastLevel(44);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo44();

           
        }
        if (col.gameObject.tag == "n270")
        {
            sL.LastLevel(45);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            // This branch's closing brace is indented differently from the rest, but braces still
            // pair normally. The "n276" test below remains a separate if at the same level.
            fCC.GoGoGo45();

	}
        if (col.gameObject.tag == "n276")
        {
            sL.LastLevel(46);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo46();

           
        }
        if (col.gameObject.tag == "n282")
        {
            sL.LastLevel(47);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo47();

            
        }
        if (col.gameObject.tag == "n288")
        {
            sL.LastLevel(48);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo48();

          
        }
        if (col.gameObject.tag == "n294")
        {
            sL.LastLevel(49);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo49();

          
        }
        if (col.gameObject.tag == "n300")
        {
            // "n300" gives 50. From here, for example, 306 / 6 = 51 and 312 / 6 = 52.
            sL.LastLevel(50);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo50();

            
        }
        if (col.gameObject.tag == "n306")
        {
            sL.LastLevel(51);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo51();

           
        }
        if (col.gameObject.tag == "n312")
        {
            sL.LastLevel(52);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            fCC.GoGoGo52();

          
        }
        // The last branch: "n318" gives index 53 (318 / 6). This matches the number of the last
        // flag group, h313 to h318.
        if (col.gameObject.tag == "n318")
        {
            sL.LastLevel(53);
            AudioSource audio = GetComponent<AudioSource>();
            audio.Play();
            // GoGoGo53 is the highest-numbered call made here. Any tag beyond "n318", such as
            // "n324", reaches the end of the method with no call made.
            fCC.GoGoGo53();

          
        }

    }


}
