/*
 * Declares an empty component class deriving from MonoBehaviour, with no members.
 */
using UnityEngine;

public class CARD_TEXTURES : MonoBehaviour
{
}
