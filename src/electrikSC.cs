/*
 * Runs an on/off hazard: Update drains totalTime, turns Elek and the collider off once it drops
 * below zero, and back on whenever it is positive.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class electrikSC : MonoBehaviour
{
	public GameObject Elek;

	public float totalTime = 250f;

	public float maxTotalTime = 250f;

	private BoxCollider2D bC;

	private void Start()
	{
		bC = GetComponent<BoxCollider2D>();
		Elek.SetActive(true);
		bC.enabled = true;
	}

	private void Update()
	{
		// Subtracts timeScale once per frame, so the countdown is frame-based and stops while
		// timeScale is zero.
		totalTime -= Time.timeScale;
		if (totalTime < 0f && bC.enabled)
		{
			ElekPasif();
		}
		if (totalTime > 0f)
		{
			ElekAktif();
		}
	}

	public void ElekAktif()
	{
		Elek.SetActive(true);
		bC.enabled = true;
	}

	public void ElekPasif()
	{
		Elek.SetActive(false);
		bC.enabled = false;
		StartCoroutine(elec());
	}

	private IEnumerator elec()
	{
		yield return new WaitForSeconds(2f);
		if (this.totalTime < this.maxTotalTime)
		{
			this.totalTime += 250f;
		}
	}
}
