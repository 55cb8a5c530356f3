/*
 * Subclass of BattleData that adds no fields or constructor logic.
 */
using FC.Data;
using UnityEngine;

public class ActivityBattleData : BattleData {
    public ActivityBattleData() {
    }
}
