/*
 * Declares an empty component class deriving from MonoBehaviour, with no members.
 */
using UnityEngine;

public class MAIN : MonoBehaviour
{
}
