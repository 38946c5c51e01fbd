/*
 * Adds a component whose Start and Update callbacks do nothing.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class Addbanner : MonoBehaviour
{
	void Start ()
	{
	}

	void Update ()
	{
	}
}
