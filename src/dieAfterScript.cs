/*
 * Toggles the Animator's paired "enter" and "exit" bools opposite each other; anAfter is null
 * until Start runs.
 */
using UnityEngine;

public class dieAfterScript : MonoBehaviour
{
	private Animator anAfter;

	private void Start()
	{
		anAfter = GetComponent<Animator>();
	}

	public void Enter()
	{
		anAfter.SetBool("exit", false);
		anAfter.SetBool("enter", true);
	}

	public void Exit()
	{
		anAfter.SetBool("exit", true);
		anAfter.SetBool("enter", false);
	}
}
