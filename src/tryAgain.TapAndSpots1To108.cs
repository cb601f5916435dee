/*
 * Moves this component's GameObject onto one of many numbered anchor objects and keeps it attached
 * there, and separately holds a click flag. Each Nerede method looks up the active object whose
 * tag carries its number, stores that object's world position in the field with the same number,
 * moves this transform there and makes the anchor its parent. The methods share only this
 * transform, so the last one called decides where the object sits and what it follows. Each
 * numbered field keeps the position from its own method's most recent call. The two setters only
 * write click, and nothing here reads it.
 */
using UnityEngine;

public partial class tryAgain : MonoBehaviour
{
    
	/// <summary>
	/// Sets the click flag. This and StopMen are the two methods here that change it. Calling
	/// either one again when the flag already has that value changes nothing, so repeated calls are
	/// harmless.
	/// </summary>
	public void WhereAreYouGoingMen () 
	{
		// Setting the flag does not move anything, because none of the Nerede methods look at
		// click. Placement and the flag are independent of each other. Being public, parameterless
		// and void, this method can be chosen as a UnityEvent target, such as a Button's OnClick,
		// in the Inspector.
		click = true;
	}

	/// <summary>
	/// Clears the click flag set by WhereAreYouGoingMen.
	/// </summary>
	public void StopMen ()
	{
		// If both setters run in the same frame, the later call decides the result.
		// WhereAreYouGoingMen then StopMen leaves click false, and the reverse order leaves it
		// true. No count is kept, so one StopMen undoes any number of earlier WhereAreYouGoingMen
		// calls.
		click = false;
	}

	/// <summary>
	/// Moves this object onto the object tagged "n1", records that spot in n1, and makes the anchor
	/// its parent so the object follows the anchor from then on. Calling a different Nerede method
	/// later moves the object again and re-parents it to that anchor instead.
	/// </summary>
	public void Nerede1 ()
	{
        // The anchor is looked up again on every call, not cached. An anchor that was replaced or
        // respawned under the same tag is found on the next call. FindGameObjectWithTag skips
        // inactive objects and returns null when no active object has the tag. In that case the
        // next line throws NullReferenceException, and neither the position nor the parent
        // changes. If "n1" is not a tag defined in the project, Unity throws a UnityException here
        // instead. If several active objects share the tag, the one returned is not specified.
        GameObject target = GameObject.FindGameObjectWithTag("n1");
        // Vector3 is a struct, so n1 holds a copy of the anchor's world position at this moment.
        // It does not follow the anchor if the anchor moves later, and each call overwrites it.
        n1 = target.transform.position;

        // This sets the world position, so any current parent does not matter. For example, an
        // anchor at (3, -1.5, 0) puts this object at exactly (3, -1.5, 0), wherever it was before.
        transform.position = n1;
        // Assigning transform.parent keeps the object's world position, rotation and scale, and
        // Unity recomputes the local values to match. localPosition therefore comes out
        // effectively (0, 0, 0), because the object already sits on the anchor's origin.
        // localRotation and localScale are adjusted only if the anchor is rotated or scaled. The
        // world position is kept either way, so swapping this line with the one above gives the
        // same final placement. Any previous parent is replaced, so the object hangs under at most
        // one anchor at a time.
        transform.parent = target.transform;        
    }

	/// <summary>
	/// Same steps as Nerede1, using tag "n2" and field n2, with the same preconditions: an active
	/// object with that tag must exist, and the tag must be defined. Nerede3 through Nerede108
	/// repeat this pattern. In each one, the number in the method name, the tag string and the
	/// field name are the same. Nothing checks that these three agree, so when copying or editing
	/// one of these methods, change all three together. Otherwise the object lands on one anchor
	/// while a different field records the position.
	/// </summary>
	public void Nerede2 ()
	{
		
		// A GameObject carries exactly one tag, so a single anchor object can answer to only one
		// Nerede method. Two numbers that should share a spot need two anchor objects placed
		// there.
		GameObject target = GameObject.FindGameObjectWithTag("n2");
		// The field is written here and is not cleared when another Nerede method moves the object
		// away. For example, after Nerede2 and then Nerede5, n2 still holds anchor two's position
		// and n5 holds anchor five's. The fields therefore record each spot's last visit, not
		// where the object is now.
		n2 = target.transform.position;
		
		// If the object is still a child of an earlier anchor, say the "n1" one, it stays under
		// that anchor during this line and only moves in world space. The next line then hands it
		// to anchor two without changing where it stands.
		transform.position = n2;
		// From here on, the previous anchor no longer carries the object. Moving, hiding or
		// destroying that old anchor after this line has no effect on it.
		transform.parent = target.transform; 
	}

	public void Nerede3 ()
	{
		// Calling the same method twice refreshes n3 with the anchor's current position and snaps
		// the object back onto it. Any offset from the anchor added in between is lost. For
		// example, a local position of (1, 0, 0) becomes (0, 0, 0) again.
		GameObject target = GameObject.FindGameObjectWithTag("n3");
		n3 = target.transform.position;
		
		// An anchor nested deep inside other objects is still handled correctly. Its position is
		// the world value, which already includes the transforms of all its parents.
		transform.position = n3;
		// After this line, calling Destroy on the anchor also destroys this object as its child.
		// Deactivating the anchor makes this object inactive in the hierarchy, even though its own
		// active flag stays set.
		transform.parent = target.transform; 
	}

	public void Nerede4 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n4");
		n4 = target.transform.position;
		
		transform.position = n4;
		// If the anchor has a non-uniform scale and this object is rotated relative to it,
		// localScale cannot fully express the old world shape. The object may look slightly
		// stretched or sheared once it is under the anchor.
		transform.parent = target.transform; 
	}

	public void Nerede5 ()
	{
		// The lookup ignores the anchor's name, layer and place in the hierarchy. Renaming an
		// anchor or moving it under another parent does not change which object Nerede5 finds;
		// only its tag does.
		GameObject target = GameObject.FindGameObjectWithTag("n5");
		n5 = target.transform.position;
		
		transform.position = n5;
		transform.parent = target.transform; 
	}

	public void Nerede6 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n6");
		n6 = target.transform.position;
		
		// Tags must match the string exactly, so the anchor has to carry "n6" itself. An object
		// tagged "n06" is not found, and the call throws before anything moves.
		transform.position = n6;
		transform.parent = target.transform; 
	}

	public void Nerede7 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n7");
		n7 = target.transform.position;
		
		transform.position = n7;
		transform.parent = target.transform; 
	}

	public void Nerede8 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n8");
		n8 = target.transform.position;
		
		transform.position = n8;
		transform.parent = target.transform; 
	}

	public void Nerede9 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n9");
		n9 = target.transform.position;
		
		transform.position = n9;
		transform.parent = target.transform; 
	}

	public void Nerede10 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n10");
		n10 = target.transform.position;
		
		transform.position = n10;
		transform.parent = target.transform; 
	}
	

	public void Nerede11 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n11");
		n11 = target.transform.position;
		
		transform.position = n11;
		transform.parent = target.transform; 
	}

	public void Nerede12 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n12");
		n12 = target.transform.position;
		
		transform.position = n12;
		transform.parent = target.transform; 
	}

	/// <summary>
	/// Same as the other Nerede methods, for tag "n13" and field n13. Only the brace indentation
	/// differs.
	/// </summary>
	public void Nerede13 ()
	 {
		// Each call searches the active scene objects by tag once. The cost is paid only when the
		// method is called, because nothing in these methods runs every frame.
		GameObject target = GameObject.FindGameObjectWithTag("n13");
		n13 = target.transform.position;
		
		transform.position = n13;
		// Because the object sits at the anchor's origin, rotating anchor thirteen later turns
		// this object in place. If the object had an offset, the anchor's rotation would swing it
		// around the anchor's pivot instead.
		transform.parent = target.transform; 
	}

	public void Nerede14 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n14");
		n14 = target.transform.position;
		
		transform.position = n14;
		transform.parent = target.transform; 
	}

	public void Nerede15 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n15");
		n15 = target.transform.position;
		
		transform.position = n15;
		transform.parent = target.transform; 
	}

	public void Nerede16 ()
	{
		// The snap is instant. Position is assigned directly with no interpolation, so the object
		// jumps from its old spot to anchor sixteen within one call.
		GameObject target = GameObject.FindGameObjectWithTag("n16");
		n16 = target.transform.position;
		
		transform.position = n16;
		transform.parent = target.transform; 
	}

	public void Nerede17 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n17");
		n17 = target.transform.position;
		
		transform.position = n17;
		transform.parent = target.transform; 
	}

	public void Nerede18 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n18");
		n18 = target.transform.position;
		
		transform.position = n18;
		transform.parent = target.transform; 
	}

	public void Nerede19 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n19");
		n19 = target.transform.position;
		
		transform.position = n19;
		// With the child at local (0, 0, 0), moving anchor nineteen by (2, 0, 0) later moves this
		// object by the same (2, 0, 0). Meanwhile n19 keeps the position it had at the time of the
		// call.
		transform.parent = target.transform; 
	}

	public void Nerede20 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n20");
		n20 = target.transform.position;
		
		transform.position = n20;
		transform.parent = target.transform; 
	}

	public void Nerede21 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n21");
		n21 = target.transform.position;
		
		transform.position = n21;
		transform.parent = target.transform; 
	}

	public void Nerede22 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n22");
		n22 = target.transform.position;
		
		transform.position = n22;
		transform.parent = target.transform; 
	}

	public void Nerede23 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n23");
		n23 = target.transform.position;
		
		transform.position = n23;
		transform.parent = target.transform; 
	}

	public void Nerede24 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n24");
		n24 = target.transform.position;
		
		transform.position = n24;
		transform.parent = target.transform; 
	}

	public void Nerede25 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n25");
		// The value read is the anchor's pivot, not the centre of its renderer or collider. A
		// sprite whose pivot sits at its bottom edge therefore puts this object on that edge.
		n25 = target.transform.position;
		
		transform.position = n25;
		transform.parent = target.transform; 
	}

	public void Nerede26 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n26");
		n26 = target.transform.position;
		
		transform.position = n26;
		transform.parent = target.transform; 
	}

	public void Nerede27 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n27");
		n27 = target.transform.position;
		
		transform.position = n27;
		transform.parent = target.transform; 
	}

	public void Nerede28 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n28");
		n28 = target.transform.position;
		
		transform.position = n28;
		transform.parent = target.transform; 
	}

	public void Nerede29 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n29");
		n29 = target.transform.position;
		
		transform.position = n29;
		transform.parent = target.transform; 
	}

	public void Nerede30 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n30");
		n30 = target.transform.position;
		
		transform.position = n30;
		transform.parent = target.transform; 
	}

	public void Nerede31 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n31");
		n31 = target.transform.position;
		
		transform.position = n31;
		// If the anchor is uniformly scaled by 2, the child's localScale is halved so its world
		// size stays the same. Scaling the anchor afterwards then resizes this object along with
		// it.
		transform.parent = target.transform; 
	}

	public void Nerede32 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n32");
		n32 = target.transform.position;
		
		transform.position = n32;
		transform.parent = target.transform; 
	}

	public void Nerede33 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n33");
		n33 = target.transform.position;
		
		transform.position = n33;
		transform.parent = target.transform; 
	}

	public void Nerede34 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n34");
		n34 = target.transform.position;
		
		transform.position = n34;
		transform.parent = target.transform; 
	}

	public void Nerede35 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n35");
		n35 = target.transform.position;
		
		transform.position = n35;
		transform.parent = target.transform; 
	}

	public void Nerede36 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n36");
		n36 = target.transform.position;
		
		transform.position = n36;
		transform.parent = target.transform; 
	}

	public void Nerede37 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n37");
		n37 = target.transform.position;
		
		transform.position = n37;
		transform.parent = target.transform; 
	}

	public void Nerede38 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n38");
		n38 = target.transform.position;
		
		transform.position = n38;
		transform.parent = target.transform; 
	}

	public void Nerede39 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n39");
		n39 = target.transform.position;
		
		transform.position = n39;
		transform.parent = target.transform; 
	}

	public void Nerede40 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n40");
		n40 = target.transform.position;
		
		transform.position = n40;
		transform.parent = target.transform; 
	}

	public void Nerede41 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n41");
		n41 = target.transform.position;
		
		transform.position = n41;
		transform.parent = target.transform; 
	}

	public void Nerede42 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n42");
		n42 = target.transform.position;
		
		transform.position = n42;
		// Children of this object travel with it and keep their local offsets. A child placed one
		// unit above this object stays one unit above it after the snap to anchor forty-two.
		transform.parent = target.transform; 
	}

	public void Nerede43 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n43");
		n43 = target.transform.position;
		
		transform.position = n43;
		transform.parent = target.transform; 
	}

	public void Nerede44 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n44");
		n44 = target.transform.position;
		
		transform.position = n44;
		transform.parent = target.transform; 
	}

	public void Nerede45 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n45");
		n45 = target.transform.position;
		
		transform.position = n45;
		transform.parent = target.transform; 
	}

	public void Nerede46 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n46");
		n46 = target.transform.position;
		
		transform.position = n46;
		transform.parent = target.transform; 
	}

	public void Nerede47 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n47");
		n47 = target.transform.position;
		
		transform.position = n47;
		transform.parent = target.transform; 
	}

	public void Nerede48 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n48");
		n48 = target.transform.position;
		
		transform.position = n48;
		transform.parent = target.transform; 
	}

	public void Nerede49 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n49");
		n49 = target.transform.position;
		
		transform.position = n49;
		transform.parent = target.transform; 
	}

	public void Nerede50 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n50");
		// A missing anchor throws on this line while the anchor's transform is read. Because of
		// that, n50 keeps its previous value and the object stays under whatever parent it already
		// had.
		n50 = target.transform.position;
		
		transform.position = n50;
		transform.parent = target.transform; 
	}

	public void Nerede51 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n51");
		n51 = target.transform.position;
		
		transform.position = n51;
		transform.parent = target.transform; 
	}

	public void Nerede52 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n52");
		n52 = target.transform.position;
		
		transform.position = n52;
		transform.parent = target.transform; 
	}

	public void Nerede53 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n53");
		n53 = target.transform.position;
		
		transform.position = n53;
		transform.parent = target.transform; 
	}

	public void Nerede54 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n54");
		n54 = target.transform.position;
		
		transform.position = n54;
		transform.parent = target.transform; 
	}

	public void Nerede55 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n55");
		n55 = target.transform.position;
		
		transform.position = n55;
		transform.parent = target.transform; 
	}

	public void Nerede56 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n56");
		n56 = target.transform.position;
		
		transform.position = n56;
		transform.parent = target.transform; 
	}

	public void Nerede57 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n57");
		n57 = target.transform.position;
		
		transform.position = n57;
		transform.parent = target.transform; 
	}

	public void Nerede58 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n58");
		n58 = target.transform.position;
		
		transform.position = n58;
		transform.parent = target.transform; 
	}

	public void Nerede59 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n59");
		n59 = target.transform.position;
		
		transform.position = n59;
		transform.parent = target.transform; 
	}

	public void Nerede60 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n60");
		n60 = target.transform.position;
		
		transform.position = n60;
		transform.parent = target.transform; 
	}

	public void Nerede61 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n61");
		n61 = target.transform.position;
		
		transform.position = n61;
		// The new parent takes effect at once. Code that runs later in the same frame already sees
		// transform.parent as anchor sixty-one and a local position of about zero.
		transform.parent = target.transform; 
	}

	public void Nerede62 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n62");
		n62 = target.transform.position;
		
		transform.position = n62;
		transform.parent = target.transform; 
	}
	

	public void Nerede63 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n63");
		n63 = target.transform.position;
		
		transform.position = n63;
		transform.parent = target.transform; 
	}

	public void Nerede64 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n64");
		n64 = target.transform.position;
		
		transform.position = n64;
		transform.parent = target.transform; 
	}

	public void Nerede65 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n65");
		n65 = target.transform.position;
		
		transform.position = n65;
		transform.parent = target.transform; 
	}

	public void Nerede66 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n66");
		n66 = target.transform.position;
		
		transform.position = n66;
		transform.parent = target.transform; 
	}

	public void Nerede67 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n67");
		n67 = target.transform.position;
		
		transform.position = n67;
		transform.parent = target.transform; 
	}

	public void Nerede68 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n68");
		n68 = target.transform.position;
		
		transform.position = n68;
		transform.parent = target.transform; 
	}

	public void Nerede69 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n69");
		n69 = target.transform.position;
		
		transform.position = n69;
		// Calling Nerede69 while already under anchor sixty-nine assigns the same parent again,
		// which leaves the hierarchy unchanged. Only the snap back to the anchor's origin has any
		// effect.
		transform.parent = target.transform; 
	}

	public void Nerede70 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n70");
		n70 = target.transform.position;
		
		transform.position = n70;
		transform.parent = target.transform; 
	}

	public void Nerede71 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n71");
		n71 = target.transform.position;
		
		transform.position = n71;
		transform.parent = target.transform; 
	}

	public void Nerede72 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n72");
		n72 = target.transform.position;
		
		transform.position = n72;
		transform.parent = target.transform; 
	}

	public void Nerede73 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n73");
		n73 = target.transform.position;
		
		transform.position = n73;
		transform.parent = target.transform; 
	}

	public void Nerede74 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n74");
		n74 = target.transform.position;
		
		transform.position = n74;
		transform.parent = target.transform; 
	}

	public void Nerede75 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n75");
		n75 = target.transform.position;
		
		transform.position = n75;
		transform.parent = target.transform; 
	}

	public void Nerede76 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n76");
		n76 = target.transform.position;
		
		transform.position = n76;
		transform.parent = target.transform; 
	}

	public void Nerede77 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n77");
		n77 = target.transform.position;
		
		transform.position = n77;
		transform.parent = target.transform; 
	}

	public void Nerede78 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n78");
		n78 = target.transform.position;
		
		transform.position = n78;
		transform.parent = target.transform; 
	}

	public void Nerede79 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n79");
		n79 = target.transform.position;
		
		transform.position = n79;
		transform.parent = target.transform; 
	}

	public void Nerede80 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n80");
		n80 = target.transform.position;
		
		transform.position = n80;
		// For example, with anchor eighty at (-4, 2, 0) and this object at (1, 1, 0) under anchor
		// seventy, the object jumps by (-5, 1, 0) in world space. It then stops being one of
		// anchor seventy's children.
		transform.parent = target.transform; 
	}

	public void Nerede81 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n81");
		n81 = target.transform.position;
		
		transform.position = n81;
		transform.parent = target.transform; 
	}
	

	public void Nerede82 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n82");
		n82 = target.transform.position;
		
		transform.position = n82;
		transform.parent = target.transform; 
	}

	public void Nerede83 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n83");
		n83 = target.transform.position;
		
		transform.position = n83;
		transform.parent = target.transform; 
	}

	public void Nerede84 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n84");
		n84 = target.transform.position;
		
		transform.position = n84;
		transform.parent = target.transform; 
	}

	public void Nerede85 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n85");
		n85 = target.transform.position;
		
		transform.position = n85;
		transform.parent = target.transform; 
	}

	public void Nerede86 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n86");
		n86 = target.transform.position;
		
		transform.position = n86;
		transform.parent = target.transform; 
	}

	public void Nerede87 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n87");
		n87 = target.transform.position;
		
		transform.position = n87;
		transform.parent = target.transform; 
	}

	public void Nerede88 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n88");
		n88 = target.transform.position;
		
		transform.position = n88;
		transform.parent = target.transform; 
	}

	public void Nerede89 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n89");
		n89 = target.transform.position;
		
		transform.position = n89;
		// The anchor's rotation is not copied, and this object keeps its world rotation. If anchor
		// eighty-nine is turned 90 degrees about Z, the child's localRotation becomes -90 degrees
		// about Z to cancel it out.
		transform.parent = target.transform; 
	}

	public void Nerede90 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n90");
		n90 = target.transform.position;
		
		transform.position = n90;
		transform.parent = target.transform; 
	}

	public void Nerede91 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n91");
		n91 = target.transform.position;
		
		transform.position = n91;
		transform.parent = target.transform; 
	}

	public void Nerede92 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n92");
		n92 = target.transform.position;
		
		transform.position = n92;
		transform.parent = target.transform; 
	}

	public void Nerede93 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n93");
		n93 = target.transform.position;
		
		transform.position = n93;
		transform.parent = target.transform; 
	}

	public void Nerede94 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n94");
		n94 = target.transform.position;
		
		transform.position = n94;
		transform.parent = target.transform; 
	}

	public void Nerede95 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n95");
		n95 = target.transform.position;
		
		transform.position = n95;
		transform.parent = target.transform; 
	}

	public void Nerede96 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n96");
		n96 = target.transform.position;
		
		transform.position = n96;
		transform.parent = target.transform; 
	}

	public void Nerede97 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n97");
		n97 = target.transform.position;
		
		transform.position = n97;
		transform.parent = target.transform; 
	}

	public void Nerede98 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n98");
		n98 = target.transform.position;
		
		transform.position = n98;
		transform.parent = target.transform; 
	}

	public void Nerede99 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n99");
		n99 = target.transform.position;
		
		transform.position = n99;
		transform.parent = target.transform; 
	}

	public void Nerede100 ()
	{
		// Three-digit numbers start here, and a dropped digit is easy to miss. A tag of "n10" on
		// this line would send the object to anchor ten while field n100 received anchor ten's
		// position.
		GameObject target = GameObject.FindGameObjectWithTag("n100");
		n100 = target.transform.position;
		
		transform.position = n100;
		// Each Nerede call moves the object out of its previous anchor rather than nesting it
		// deeper. The object stays exactly one level below its current anchor no matter how many
		// calls are made.
		transform.parent = target.transform; 
	}

	public void Nerede101 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n101");
		n101 = target.transform.position;
		
		transform.position = n101;
		transform.parent = target.transform; 
	}

	public void Nerede102 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n102");
		n102 = target.transform.position;
		
		transform.position = n102;
		transform.parent = target.transform; 
	}

	public void Nerede103 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n103");
		n103 = target.transform.position;
		
		transform.position = n103;
		transform.parent = target.transform; 
	}

	public void Nerede104 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n104");
		n104 = target.transform.position;
		
		transform.position = n104;
		transform.parent = target.transform; 
	}

	public void Nerede105 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n105");
		n105 = target.transform.position;
		
		transform.position = n105;
		// Several objects carrying this component can all call Nerede105 and end up stacked at the
		// same anchor's origin. Nothing checks whether a spot is already occupied.
		transform.parent = target.transform; 
	}

	public void Nerede106 ()
	{
		GameObject target = GameObject.FindGameObjectWithTag("n106");
		n106 = target.transform.position;
		
		transform.position = n106;
		transform.parent = target.transform; 
	}

	public void Nerede107 ()
	{
		// Disabling this component does not stop its methods from working when they are called
		// directly. They touch only the transform and the fields, never enabled.
		GameObject target = GameObject.FindGameObjectWithTag("n107");
		n107 = target.transform.position;
		
		transform.position = n107;
		transform.parent = target.transform; 
	}

	/// <summary>
	/// The last spot in this file. Nerede109 to Nerede318 follow the same pattern in
	/// tryAgain.Spots109To216.cs and tryAgain.Spots217To318AndLevels1To5.cs.
	/// </summary>
	public void Nerede108 ()
	{
		// The lookup sees only objects that are in a loaded scene. An anchor for 108 that comes
		// from a prefab must be instantiated and active before this call, because the prefab asset
		// itself is never found.
		GameObject target = GameObject.FindGameObjectWithTag("n108");
		n108 = target.transform.position;
		
		transform.position = n108;
		// No method here detaches the object again. StopMen only clears click and leaves the
		// object attached to anchor 108 until another Nerede call moves it.
		transform.parent = target.transform; 
	}



}
