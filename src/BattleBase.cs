/*
 * Declares the abstract contract a battle mode implements, built around the BattleManager passed
 * to its constructor. The members group into game control (start, restart, next, end, pause,
 * resume), level control (create, start, end, destroy, restart), read-only progress and statistics
 * values, enemy tracking, and bullet creation, lookup and recycling. Apart from the constructor,
 * the Battle property and the empty OnUpdate, every member is abstract, so any concrete subclass
 * must supply all of them.
 */
using FC;
using FC.Data;
using FC.Element;
using System.Collections.Generic;
using UnityEngine;

public abstract class BattleBase : IBattleBase {
    /// <summary>
    /// Battle is assigned only here; its private setter lets subclasses read it but not replace it
    /// later.
    /// </summary>
    public BattleBase(FC.BattleManager battle) {
        Battle = battle;
    }
    protected BattleManager Battle { get; private set; }
    public abstract FC.Player.RoleController Role { get; protected set; }
    public abstract BattleStatus Status { get; protected set; }
    public abstract int FreeReviveCnt { get; }
    public abstract int ReviveCnt { get; protected set; }
    /// <summary>
    /// StartGame, RestartGame and NextGame all take a callback with a BattleResult and an Action;
    /// the base class never invokes it, so when it is called is up to each implementation.
    /// </summary>
    public abstract void StartGame(System.Action<BattleResult, System.Action> callback);
    public abstract void RestartGame(System.Action<BattleResult, System.Action> callback);
    public abstract void NextGame(System.Action<BattleResult, System.Action> callback);
    public abstract void EndGame();
    public abstract void PauseGame();
    public abstract void ResumeGame();
    public abstract void CreateLevel(bool hasCliff);
    public abstract void StartLevel();
    public abstract void EndLevel();
    public abstract void DestroyLevel();
    public abstract void RestartLevel();
    public abstract void TestCompleteBigLevel();
    public abstract bool HasNextLevel();

    public abstract ChapterLevelData GetCurrentLevel();

    /// <summary>
    /// 获取起始位置章地图id
    /// </summary>
    /// <param name="chapterid"></param>
    /// <param name="bigLevelId"></param>
    /// <param name="levelId"></param>
    public abstract void GetStartChapterLevel(out int chapterid, out int bigLevelId, out int levelId);
    /// <summary>
    /// The empty virtual body means a subclass that does not override it does nothing on update.
    /// </summary>
    public virtual void OnUpdate() { }
    public abstract int ChapterId { get; }
    public abstract int LevelId { get; }

    public abstract bool IsInside { get; }
    public abstract int GotMoney { get; }

    public abstract float LevelTimer { get; }

    public abstract bool FirstEnterLevel { get; }

    public abstract bool IsSuccess { get; }
    public abstract float BulletTime { get; }

    public abstract int OperationTimes { get; }

    public abstract List<int> Skills { get; }

    public abstract int BigLevelId { get; }

    public abstract int RestoreLife { get; }

    public abstract void AddEnemy(EnemyController enemy);

    public abstract void KillAllEnemy();

    public abstract void RemoveEnemy(EnemyController enemy);

    /// <summary>
    /// 关卡第一次
    /// </summary>
    public abstract bool FirstPlayLevel { get; }

    /// <summary>
    /// 大关统计
    /// </summary>
    public abstract BigLevelStatistics BigLevelStatistics { get; }

    /// <summary>
    /// 回合统计
    /// </summary>
    public abstract LevelStatistics CurrentLevelStatistics { get; }

    public abstract bool IsRebound { get; }

    public abstract bool IsAcivity { get; }

    public abstract bool IsLevelPlaying { get; }

    public abstract GameObject CreateBullet(string bulletName);
    /// <summary>
    /// RecycleBullet has four overloads: by GameObject, by sphere center and radius, by sphere with
    /// an added time, and by BulletElement; the sphere forms take the same center and radius as
    /// FindBulletInSphere.
    /// </summary>
    public abstract void RecycleBullet(GameObject bullet);
    /// <summary>
    /// 球形内部子弹
    /// </summary>
    /// <param name="center"></param>
    /// <param name="radius"></param>
    /// <returns></returns>
    public abstract List<BulletElement> FindBulletInSphere(Vector3 center, float radius);
    /// <summary>
    /// 回收球形子弹
    /// </summary>
    /// <param name="center"></param>
    /// <param name="radius"></param>
    public abstract void RecycleBullet(Vector3 center, float radius);
    /// <summary>
    /// 回收球形技能
    /// </summary>
    /// <param name="center"></param>
    /// <param name="radius"></param>
    /// <param name="time"></param>
    public abstract void RecycleBullet(Vector3 center, float radius, float time);
    public abstract void RecycleBullet(BulletElement bulletElement);
}
