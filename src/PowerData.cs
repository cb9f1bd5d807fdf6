/*
 * Holds a power's ID, level, recharge values and strength.
 */
using UnityEngine;

public class PowerData : MonoBehaviour {
    public int powerID;
    public int powerLevel;
    public int rechargeTime;
    public int currentRechargeTimer;
    public int powerStrength;
}
