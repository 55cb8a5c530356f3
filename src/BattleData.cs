/*
 * Mutable fields carrying chapter, big level, role and trial ids.
 */
using FC.Data;
using UnityEngine;

public class BattleData {
    public int ChapterId;
    public int BigLevelId;
    public int RoleId;
    public int TrialId;
    public bool IsInside; // 记录是否是从内部状态进来的
}
