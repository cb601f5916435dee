/*
 * Spawns numbered level objects from prefabs, each at most once, and from the third index on also
 * calls yokEt on an earlier-numbered DestLevel component found in the scene. Each index N has
 * three parallel pieces: the prefab LN, the spawn Transform LNP and the hidden counter CN. CreateN
 * increments CN and clones LN only while CN is still below 2. From Create3 on, the method then
 * looks up the active object of type DestLevel numbered N-2 and calls yokEt on it. A failed lookup
 * or call is caught and logged, but the spawn that came before it is never rolled back.
 */
using UnityEngine;

/// <summary>
/// Nothing in this class calls its Create methods or defines Unity messages such as Start or
/// Update. All work happens only when another object invokes one of the public CreateN methods.
/// </summary>
public class CreateLevel : MonoBehaviour {
	/// <summary>
	/// These are the prefabs to clone, assigned in the Inspector, and LN is used only by CreateN. A
	/// null entry makes Instantiate throw outside the try block, so that exception reaches the
	/// caller instead of being logged.
	/// </summary>
	public GameObject L1;
	public GameObject L2;
	public GameObject L3;
	public GameObject L4;
	public GameObject L5;
	public GameObject L6;
	public GameObject L7;
	public GameObject L8;
	public GameObject L9;
	public GameObject L10;
	public GameObject L11;
	public GameObject L12;
	public GameObject L13;
	public GameObject L14;
	public GameObject L15;
	public GameObject L16;
	public GameObject L17;
	public GameObject L18;
	public GameObject L19;
	public GameObject L20;
	public GameObject L21;
	public GameObject L22;
	public GameObject L23;
	public GameObject L24;
	public GameObject L25;
	public GameObject L26;
	public GameObject L27;
	public GameObject L28;
	public GameObject L29;
	public GameObject L30;
	public GameObject L31;
	public GameObject L32;
	public GameObject L33;
	public GameObject L34;
	public GameObject L35;
	public GameObject L36;
	public GameObject L37;
	public GameObject L38;
	public GameObject L39;
	public GameObject L40;
	public GameObject L41;
	public GameObject L42;
	public GameObject L43;
	public GameObject L44;
	public GameObject L45;
	public GameObject L46;
	public GameObject L47;
	public GameObject L48;
	public GameObject L49;
	public GameObject L50;
	public GameObject L51;
	public GameObject L52;
	public GameObject L53;


	
	/// <summary>
	/// These are the spawn anchors. CreateN copies LNP's world position and rotation onto the clone
	/// but does not parent the clone to it, so moving the anchor later leaves an existing level
	/// where it was. Calling .transform on a Transform returns that same Transform. A null anchor
	/// throws before Instantiate runs.
	/// </summary>
	public Transform L1P;
	public Transform L2P;
	public Transform L3P;
	public Transform L4P;
	public Transform L5P;
	public Transform L6P;
	public Transform L7P;
	public Transform L8P;
	public Transform L9P;
	public Transform L10P;
	public Transform L11P;
	public Transform L12P;
	public Transform L13P;
	public Transform L14P;
	public Transform L15P;
	public Transform L16P;
	public Transform L17P;
	public Transform L18P;
	public Transform L19P;
	public Transform L20P;
	public Transform L21P;
	public Transform L22P;
	public Transform L23P;
	public Transform L24P;
	public Transform L25P;
	public Transform L26P;
	public Transform L27P;
	public Transform L28P;
	public Transform L29P;
	public Transform L30P;
	public Transform L31P;
	public Transform L32P;
	public Transform L33P;
	public Transform L34P;
	public Transform L35P;
	public Transform L36P;
	public Transform L37P;
	public Transform L38P;
	public Transform L39P;
	public Transform L40P;
	public Transform L41P;
	public Transform L42P;
	public Transform L43P;
	public Transform L44P;
	public Transform L45P;
	public Transform L46P;
	public Transform L47P;
	public Transform L48P;
	public Transform L49P;
	public Transform L50P;
	public Transform L51P;
	public Transform L52P;
	public Transform L53P;
	

	/// <summary>
	/// There is one counter per index, incremented on every CreateN call and never decreased in
	/// this class. The test CN &lt; 2 passes only on the call that takes it from 0 to 1, so the
	/// first call spawns and every later call only increments. HideInInspector keeps the counters
	/// out of the Inspector, but other scripts can still write these public fields, and setting one
	/// back to 0 would let its level spawn again.
	/// </summary>
	[HideInInspector]
	public int C1;
	[HideInInspector]
	public int C2;
	[HideInInspector]
	public int C3;
	[HideInInspector]
	public int C4;
	[HideInInspector]
	public int C5;
	[HideInInspector]
	public int C6;
	[HideInInspector]
	public int C7;
	[HideInInspector]
	public int C8;
	[HideInInspector]
	public int C9;
	[HideInInspector]
	public int C10;
	[HideInInspector]
	public int C11;
	[HideInInspector]
	public int C12;
	[HideInInspector]
	public int C13;
	[HideInInspector]
	public int C14;
	[HideInInspector]
	public int C15;
	[HideInInspector]
	public int C16;
	[HideInInspector]
	public int C17;
	[HideInInspector]
	public int C18;
	[HideInInspector]
	public int C19;
	[HideInInspector]
	public int C20;
	[HideInInspector]
	public int C21;
	[HideInInspector]
	public int C22;
	[HideInInspector]
	public int C23;
	[HideInInspector]
	public int C24;
	[HideInInspector]
	public int C25;
	[HideInInspector]
	public int C26;
	[HideInInspector]
	public int C27;
	[HideInInspector]
	public int C28;
	[HideInInspector]
	public int C29;
	[HideInInspector]
	public int C30;
	[HideInInspector]
	public int C31;
	[HideInInspector]
	public int C32;
	[HideInInspector]
	public int C33;
	[HideInInspector]
	public int C34;
	[HideInInspector]
	public int C35;
	[HideInInspector]
	public int C36;
	[HideInInspector]
	public int C37;
	[HideInInspector]
	public int C38;
	[HideInInspector]
	public int C39;
	[HideInInspector]
	public int C40;
	[HideInInspector]
	public int C41;
	[HideInInspector]
	public int C42;
	[HideInInspector]
	public int C43;
	[HideInInspector]
	public int C44;
	[HideInInspector]
	public int C45;
	[HideInInspector]
	public int C46;
	[HideInInspector]
	public int C47;
	[HideInInspector]
	public int C48;
	[HideInInspector]
	public int C49;
	[HideInInspector]
	public int C50;
	[HideInInspector]
	public int C51;
	[HideInInspector]
	public int C52;
	[HideInInspector]
	public int C53;

	/// <summary>
	/// These fields hold the lookup results of Create3 through Create22: dL for DestLevel, and dLk
	/// for DestLevelk. Each field is overwritten whenever its method spawns, and it becomes null if
	/// no matching object was found. Create23 onward use locals instead, so no field exists for
	/// DestLevel21 and above.
	/// </summary>
	DestLevel dL;
	DestLevel2 dL2;
	DestLevel3 dL3;
	DestLevel4 dL4;
	DestLevel5 dL5;
	DestLevel6 dL6;
	DestLevel7 dL7;
	DestLevel8 dL8;
	DestLevel9 dL9;
	DestLevel10 dL10;
	DestLevel11 dL11;
	DestLevel12 dL12;
	DestLevel13 dL13;
	DestLevel14 dL14;
	DestLevel15 dL15;
	DestLevel16 dL16;
	DestLevel17 dL17;
	DestLevel18 dL18;
	DestLevel19 dL19;
	DestLevel20 dL20;


	/// <summary>
	/// Create1 and Create2 only spawn and make no DestLevel call. The N-2 pairing starts at
	/// Create3.
	/// </summary>
	public void Create1(){
		// The increment comes before the check and is not undone on failure. If Instantiate throws
		// on this first call, C1 is already 1 and later calls will not retry.
		C1 += 1;
		if (C1 < 2) {
			// Instantiate with a position and rotation but no parent places the clone at the scene
			// root.
			Instantiate (L1, L1P.transform.position, L1P.transform.rotation);
		}

	}

	public void Create2(){
		C2 += 1;
		if (C2 < 2) {
			// This is the same single-spawn rule as Create1: C2 becomes 1 and L2 appears at L2P,
			// and any second call just raises C2 to 2.
			Instantiate (L2, L2P.transform.position, L2P.transform.rotation);

		}

	}

	/// <summary>
	/// Create3 spawns L3 at L3P, then finds a DestLevel and calls its yokEt. The unnumbered
	/// DestLevel type takes index 1 in the N-2 sequence.
	/// </summary>
	public void Create3(){
		C3 += 1;
		if (C3 < 2) {
			Instantiate (L3, L3P.transform.position, L3P.transform.rotation);
			// The try wraps only the lookup and the call, so a failure there never undoes the
			// spawn above. The bare catch swallows any exception, including ones raised inside
			// yokEt, and logs just "Exception" with no type or message.
			try{
			// FindObjectOfType returns the first active loaded object of that type, or null if
			// there is none. Which instance it returns when several exist is not specified. The
			// search runs after Instantiate, so objects inside the new clone are included.
			dL = FindObjectOfType<DestLevel>();
			// When the lookup returned null, this line throws NullReferenceException, which the
			// catch turns into a log entry. In that case dL is left null.
			dL.yokEt();
			}
			catch{
			Debug.Log("Exception");
			}
		}

	}

	/// <summary>
	/// Create4 follows the same pattern with DestLevel2 and keeps the result in dL2, so spawning
	/// index 4 acts on index 2.
	/// </summary>
	public void Create4(){
		C4 += 1;
		if (C4 < 2) {
			Instantiate (L4, L4P.transform.position, L4P.transform.rotation);
			try{
				dL2 = FindObjectOfType<DestLevel2>();
				dL2.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	/// <summary>
	/// Create5 acts on DestLevel3, since 5 - 2 = 3, and stores the result in dL3. The same offset
	/// of two holds through Create53.
	/// </summary>
	public void Create5(){
		C5 += 1;
		if (C5 < 2) {
			Instantiate (L5, L5P.transform.position, L5P.transform.rotation);
			try{
				dL3 = FindObjectOfType<DestLevel3>();
				dL3.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create6(){
		C6 += 1;
		if (C6 < 2) {
			Instantiate (L6, L6P.transform.position, L6P.transform.rotation);
			try{
				dL4 = FindObjectOfType<DestLevel4>();
				dL4.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create7(){
		C7 += 1;
		if (C7 < 2) {
			Instantiate (L7, L7P.transform.position, L7P.transform.rotation);
			try{
				dL5 = FindObjectOfType<DestLevel5>();
				dL5.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}

		}

	}

	public void Create8(){
		C8 += 1;
		if (C8 < 2) {
			Instantiate (L8, L8P.transform.position, L8P.transform.rotation);
			try{
				dL6 = FindObjectOfType<DestLevel6>();
				dL6.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create9(){
		C9 += 1;
		if (C9 < 2) {
			Instantiate (L9, L9P.transform.position, L9P.transform.rotation);
			try{
				dL7 = FindObjectOfType<DestLevel7>();
				dL7.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	/// <summary>
	/// On its first call, Create10 sets C10 to 1, spawns L10 at L10P, stores the found DestLevel8
	/// in dL8 and calls its yokEt. A second call sets C10 to 2 and returns without spawning or
	/// looking anything up.
	/// </summary>
	public void Create10(){
		C10 += 1;
		if (C10 < 2) {
			Instantiate (L10, L10P.transform.position, L10P.transform.rotation);
			try{
				dL8 = FindObjectOfType<DestLevel8>();
				dL8.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create11(){
		C11 += 1;
		if (C11 < 2) {
			Instantiate (L11, L11P.transform.position, L11P.transform.rotation);
			try{
				dL9 = FindObjectOfType<DestLevel9>();
				dL9.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create12(){
		C12 += 1;
		if (C12 < 2) {
			Instantiate (L12, L12P.transform.position, L12P.transform.rotation);
			try{
				dL10 = FindObjectOfType<DestLevel10>();
				dL10.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create13(){
		C13 += 1;
		if (C13 < 2) {
			Instantiate (L13, L13P.transform.position, L13P.transform.rotation);
			try{
				dL11 = FindObjectOfType<DestLevel11>();
				dL11.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create14(){
		C14 += 1;
		if (C14 < 2) {
			Instantiate (L14, L14P.transform.position, L14P.transform.rotation);
			try{
				dL12 = FindObjectOfType<DestLevel12>();
				dL12.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create15(){
		C15 += 1;
		if (C15 < 2) {
			Instantiate (L15, L15P.transform.position, L15P.transform.rotation);
			try{
				dL13 = FindObjectOfType<DestLevel13>();
				dL13.yokEt();
			}
			catch{
				// This log line does not name the index, so a failure here looks the same in the
				// console as one from any other CreateN.
				Debug.Log("Exception");
			}
		}

	}

	public void Create16(){
		C16 += 1;
		if (C16 < 2) {
			Instantiate (L16, L16P.transform.position, L16P.transform.rotation);
			try{
				dL14 = FindObjectOfType<DestLevel14>();
				dL14.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create17(){
		C17 += 1;
		if (C17 < 2) {
			Instantiate (L17, L17P.transform.position, L17P.transform.rotation);
			try{
				dL15 = FindObjectOfType<DestLevel15>();
				dL15.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create18(){
		C18 += 1;
		if (C18 < 2) {
			Instantiate (L18, L18P.transform.position, L18P.transform.rotation);
			try{
				dL16 = FindObjectOfType<DestLevel16>();
				dL16.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create19(){
		C19 += 1;
		if (C19 < 2) {
			Instantiate (L19, L19P.transform.position, L19P.transform.rotation);
			try{
				dL17 = FindObjectOfType<DestLevel17>();
				dL17.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create20(){
		C20 += 1;
		if (C20 < 2) {
			Instantiate (L20, L20P.transform.position, L20P.transform.rotation);
			try{
				dL18 = FindObjectOfType<DestLevel18>();
				dL18.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create21(){
		C21 += 1;
		if (C21 < 2) {
			Instantiate (L21, L21P.transform.position, L21P.transform.rotation);
			try{
				dL19 = FindObjectOfType<DestLevel19>();
				dL19.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	/// <summary>
	/// Create22 is the last method that keeps its lookup in a field: dL20 holds the DestLevel20
	/// found here.
	/// </summary>
	public void Create22(){
		C22 += 1;
		if (C22 < 2) {
			Instantiate (L22, L22P.transform.position, L22P.transform.rotation);
			try{
				dL20 = FindObjectOfType<DestLevel20>();
				dL20.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create23(){
		C23 += 1;
		if (C23 < 2) {
			Instantiate (L23, L23P.transform.position, L23P.transform.rotation);
			try{
				// This local dL shadows the field dL inside the try block, so the field keeps
				// whatever Create3 stored. From here through Create53, each lookup result is
				// dropped when the method returns.
				DestLevel21 dL;
				// The N-2 rule continues here, with index 23 acting on DestLevel21.
				dL = FindObjectOfType<DestLevel21>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create24(){
		C24 += 1;
		if (C24 < 2) {
			Instantiate (L24, L24P.transform.position, L24P.transform.rotation);
			try{
				DestLevel22 dL;
				dL = FindObjectOfType<DestLevel22>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create25(){
		C25 += 1;
		if (C25 < 2) {
			Instantiate (L25, L25P.transform.position, L25P.transform.rotation);
			try{
				DestLevel23 dL;
				dL = FindObjectOfType<DestLevel23>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create26(){
		C26 += 1;
		if (C26 < 2) {
			Instantiate (L26, L26P.transform.position, L26P.transform.rotation);
			try{
				DestLevel24 dL;
				dL = FindObjectOfType<DestLevel24>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create27(){
		C27 += 1;
		if (C27 < 2) {
			Instantiate (L27, L27P.transform.position, L27P.transform.rotation);
			try{
				DestLevel25 dL;
				dL = FindObjectOfType<DestLevel25>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create28(){
		C28 += 1;
		if (C28 < 2) {
			Instantiate (L28, L28P.transform.position, L28P.transform.rotation);
			try{
				DestLevel26 dL;
				dL = FindObjectOfType<DestLevel26>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create29(){
		C29 += 1;
		if (C29 < 2) {
			Instantiate (L29, L29P.transform.position, L29P.transform.rotation);
			try{
				DestLevel27 dL;
				dL = FindObjectOfType<DestLevel27>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create30(){
		C30 += 1;
		if (C30 < 2) {
			Instantiate (L30, L30P.transform.position, L30P.transform.rotation);
			try{
				DestLevel28 dL;
				dL = FindObjectOfType<DestLevel28>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create31(){
		C31 += 1;
		if (C31 < 2) {
			Instantiate (L31, L31P.transform.position, L31P.transform.rotation);
			try{
				DestLevel29 dL;
				dL = FindObjectOfType<DestLevel29>();
				// If the yokEt call on DestLevel29 throws, the catch logs it, but L31 has already
				// been spawned and C31 is 1, so nothing here repeats the call.
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create32(){
		C32 += 1;
		if (C32 < 2) {
			Instantiate (L32, L32P.transform.position, L32P.transform.rotation);
			try{
				DestLevel30 dL;
				dL = FindObjectOfType<DestLevel30>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create33(){
		C33 += 1;
		if (C33 < 2) {
			Instantiate (L33, L33P.transform.position, L33P.transform.rotation);
			try{
				DestLevel31 dL;
				dL = FindObjectOfType<DestLevel31>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create34(){
		C34 += 1;
		if (C34 < 2) {
			Instantiate (L34, L34P.transform.position, L34P.transform.rotation);
			try{
				DestLevel32 dL;
				dL = FindObjectOfType<DestLevel32>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create35(){
		C35 += 1;
		if (C35 < 2) {
			Instantiate (L35, L35P.transform.position, L35P.transform.rotation);
			try{
				DestLevel33 dL;
				dL = FindObjectOfType<DestLevel33>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create36(){
		C36 += 1;
		if (C36 < 2) {
			Instantiate (L36, L36P.transform.position, L36P.transform.rotation);
			try{
				DestLevel34 dL;
				dL = FindObjectOfType<DestLevel34>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create37(){
		C37 += 1;
		if (C37 < 2) {
			Instantiate (L37, L37P.transform.position, L37P.transform.rotation);
			try{
				DestLevel35 dL;
				dL = FindObjectOfType<DestLevel35>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create38(){
		C38 += 1;
		if (C38 < 2) {
			Instantiate (L38, L38P.transform.position, L38P.transform.rotation);
			try{
				DestLevel36 dL;
				dL = FindObjectOfType<DestLevel36>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create39(){
		C39 += 1;
		if (C39 < 2) {
			Instantiate (L39, L39P.transform.position, L39P.transform.rotation);
			try{
				DestLevel37 dL;
				dL = FindObjectOfType<DestLevel37>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create40(){
		C40 += 1;
		if (C40 < 2) {
			Instantiate (L40, L40P.transform.position, L40P.transform.rotation);
			try{
				DestLevel38 dL;
				dL = FindObjectOfType<DestLevel38>();
				// Index 40 pairs with DestLevel38. As in every method here, the lookup searches
				// the whole scene rather than the clone just created.
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create41(){
		C41 += 1;
		if (C41 < 2) {
			Instantiate (L41, L41P.transform.position, L41P.transform.rotation);
			try{
				DestLevel39 dL;
				dL = FindObjectOfType<DestLevel39>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create42(){
		C42 += 1;
		if (C42 < 2) {
			Instantiate (L42, L42P.transform.position, L42P.transform.rotation);
			try{
				DestLevel40 dL;
				dL = FindObjectOfType<DestLevel40>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create43(){
		C43 += 1;
		if (C43 < 2) {
			Instantiate (L43, L43P.transform.position, L43P.transform.rotation);
			try{
				DestLevel41 dL;
				dL = FindObjectOfType<DestLevel41>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create44(){
		C44 += 1;
		if (C44 < 2) {
			Instantiate (L44, L44P.transform.position, L44P.transform.rotation);
			try{
				DestLevel42 dL;
				dL = FindObjectOfType<DestLevel42>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create45(){
		C45 += 1;
		if (C45 < 2) {
			Instantiate (L45, L45P.transform.position, L45P.transform.rotation);
			try{
				DestLevel43 dL;
				dL = FindObjectOfType<DestLevel43>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create46(){
		C46 += 1;
		if (C46 < 2) {
			Instantiate (L46, L46P.transform.position, L46P.transform.rotation);
			try{
				DestLevel44 dL;
				dL = FindObjectOfType<DestLevel44>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create47(){
		C47 += 1;
		if (C47 < 2) {
			Instantiate (L47, L47P.transform.position, L47P.transform.rotation);
	
			// The try block starts only after Instantiate has returned, so a missing DestLevel45
			// cannot prevent L47 from appearing.
			try{
				DestLevel45 dL;
				dL = FindObjectOfType<DestLevel45>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create48(){
		C48 += 1;
		if (C48 < 2) {
			Instantiate (L48, L48P.transform.position, L48P.transform.rotation);
			try{
				DestLevel46 dL;
				dL = FindObjectOfType<DestLevel46>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create49(){
		C49 += 1;
		if (C49 < 2) {
			Instantiate (L49, L49P.transform.position, L49P.transform.rotation);
			try{
				DestLevel47 dL;
				dL = FindObjectOfType<DestLevel47>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create50(){
		C50 += 1;
		if (C50 < 2) {
			Instantiate (L50, L50P.transform.position, L50P.transform.rotation);
			try{
				DestLevel48 dL;
				dL = FindObjectOfType<DestLevel48>();
				// Index 50 acts on DestLevel48, and the reference is local and discarded
				// afterwards.
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create51(){
		C51 += 1;
		if (C51 < 2) {
			Instantiate (L51, L51P.transform.position, L51P.transform.rotation);
			try{
				DestLevel49 dL;
				dL = FindObjectOfType<DestLevel49>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	public void Create52(){
		C52 += 1;
		if (C52 < 2) {
			Instantiate (L52, L52P.transform.position, L52P.transform.rotation);
			try{
				DestLevel50 dL;
				dL = FindObjectOfType<DestLevel50>();
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}

	/// <summary>
	/// Create53 is the highest index. Its lookup targets DestLevel51, and no method here looks up a
	/// DestLevel numbered above 51.
	/// </summary>
	public void Create53(){
		C53 += 1;
		if (C53 < 2) {
			Instantiate (L53, L53P.transform.position, L53P.transform.rotation);
			try{
				DestLevel51 dL;
				dL = FindObjectOfType<DestLevel51>();
				// If no DestLevel51 is active when L53 spawns, this call fails into the catch and
				// is never retried, because C53 is already 1.
				dL.yokEt();
			}
			catch{
				Debug.Log("Exception");
			}
		}

	}




}
