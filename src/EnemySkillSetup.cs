/*
 * Turns an enemy skill id into spawned effect objects and attack settings on the EnemySkill
 * component cached in es. SetEnemySkillInfo walks one long if/else chain on the id. The chosen
 * branch usually calls a location setter on es, instantiates es.EnemySkillPrefab or
 * es.screenSkillPrefab at entries of es.vects and stamps each copy's EnemyBullet.bulletId. It then
 * writes es.atkType, es.waitTime, es.offset and es.multiplier. A few branches hand later spawns to
 * the RunPostAnimationEvent coroutine, which reads es.vects again after each wait rather than
 * keeping a copy. Start has to run before the first SetEnemySkillInfo call, because it fills es
 * and sets the waitFloor base that every waitTime adds to.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps no table of skills of its own. The only state is es and waitFloor, and each
/// SetEnemySkillInfo call overwrites fields on es, so after any sequence of calls es holds whatever
/// the most recent call wrote.
/// </summary>
public class EnemySkillSetup : MonoBehaviour
{
    /// <summary>
    /// Cached EnemySkill from this same GameObject. Every branch below reads its prefabs and
    /// es.vects and writes its attack fields, so until Start assigns it, any call dereferences null
    /// and throws.
    /// </summary>
    EnemySkill es;
    /// <summary>
    /// Base delay in seconds under every waitTime written here; each branch adds its own extra.
    /// With the 1.5 from Start, a branch adding 1f yields 2.5 and one adding 4.5f yields 6.0.
    /// </summary>
    float waitFloor;

    // Start is called before the first frame update
    void Start()
    {
        // GetComponent searches only this GameObject, so EnemySkill must be attached next to this
        // component. If it is absent, es stays null and SetEnemySkillInfo throws on its first use
        // of es.
        es = GetComponent<EnemySkill>();
        // One shared base for all skills. Changing it shifts every waitTime below by the same
        // amount and keeps their differences, such as 2.0 seconds for id 27 against 2.5 for id 1.
        waitFloor = 1.5f;
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Picks exactly one branch for id and applies it, returning nothing; all results are spawned
    /// scene objects and fields written on es. In most paired groups the odd id runs a
    /// single-location setter and spawns once, while the even id runs an all-targets setter and
    /// spawns at es.vects[0] and es.vects[1]. Every branch, the final else included, sets es.offset
    /// to 0 and es.multiplier to 1 and makes es.waitTime waitFloor plus a per-skill extra. An id no
    /// test matches, such as 78 or 422, takes the final else.
    /// </summary>
    public void SetEnemySkillInfo(int id) {
        // Ids 1 and 2 share this group. The two inner ifs choose the one-spawn or two-spawn path,
        // and everything after them runs for either id.
        if (id == 1 || id == 2) {
            if (id == 1) {
                // The setter is called before the Instantiate below reads es.vects[0], so the
                // effect appears wherever the setter leaves that entry. Moving the spawn above it
                // would read whatever es.vects[0] held before this call.
                es.SetIndividualHitLocation();
                // Quaternion.identity spawns the copy unrotated; skillObj is kept only long enough
                // to reach its EnemyBullet component.
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                // Instantiate runs the copy's Awake and OnEnable before this assignment, so code
                // there sees the prefab's own bulletId. By the copy's Start, which runs later,
                // bulletId is 1. The prefab must carry an EnemyBullet, or GetComponent returns
                // null and this line throws.
                skillObj.GetComponent<EnemyBullet>().bulletId = 1;

                // In every paired group, the one-spawn branch sets an odd atkType and the
                // two-spawn branch the next even one. Here that is 1 and 2; later groups use 3/4,
                // 5/6, 7/8, 9/10, 11/12, 13/14, 21/22, 23/24 and 27/28.
                es.atkType = 1;
            }
            if (id == 2) {
                // The all-targets setter runs before two spawns, which read es.vects[0] and then
                // es.vects[1], so this path needs both entries in place.
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                // The first copy for id 2 also carries bulletId 1, so ids 1 and 2 differ in spawn
                // count and atkType but not in bullet id.
                skillObj.GetComponent<EnemyBullet>().bulletId = 1;
                // The second copy reads es.vects[1] right after the first, so both copies are
                // created in the same frame.
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 1;

                es.atkType = 2;
            }

            // Started with the raw id after the first spawns: id 1 reaches the coroutine's
            // bulletId 1 branch and id 2 its bulletId 2 branch. StartCoroutine returns at the
            // first yield. The waitTime, offset and multiplier lines below therefore run in this
            // same call, about 0.25 seconds before any follow-up copy appears.
            StartCoroutine(RunPostAnimationEvent(id));

            // 1.5 + 1 = 2.5 seconds; most groups in the 1 to 100 range use this same extra of 1.
            es.waitTime = waitFloor + 1f;
            // offset and multiplier are written on every branch, so no value from an earlier skill
            // is left on es for these two fields whichever id comes next.
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 3 || id == 4) {
            // Ids 3 and 4 mirror ids 1 and 2 with bulletId 3 in place of 1. That includes the
            // coroutine start below, whose bulletId 3 and 4 branches also stamp bulletId 3.
            if (id == 3) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 3;

                es.atkType = 1;
            }
            if (id == 4) {
                // Id 4 places copies at both es.vects entries, each stamped with bulletId 3.
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 3;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 3;

                es.atkType = 2;
            }

            // For id 3 the coroutine adds two copies around es.vects[0]. For id 4 it adds two
            // around each of es.vects[0] and es.vects[1], four in all.
            StartCoroutine(RunPostAnimationEvent(id));

            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 5 || id == 6) {
            // Ids 5 and 6 stamp bulletId 5 but set atkType 7 and 8 rather than 1 and 2. This group
            // starts no coroutine, so only the first one or two copies are spawned.
            if (id == 5) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 5;

                es.atkType = 7;
            }
            if (id == 6) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 5;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 5;

                es.atkType = 8;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 7 || id == 8) {
            // Ids 7 and 8 follow the plain pattern: bulletId 7, atkType 1 or 2, waitTime 2.5 and
            // no follow-up coroutine.
            if (id == 7) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 7;

                es.atkType = 1;
            }
            if (id == 8) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 7;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 7;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 9 || id == 10) {
            // Like several unnamed groups, ids 9 and 10 write no skillName, so es.skillName keeps
            // whatever value it held before this call.
            if (id == 9) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 9;

                es.atkType = 1;
            }
            if (id == 10) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 9;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 9;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 11 || id == 12) {
            // Ids 11 and 12 use bulletId 11 and atkType 1 or 2, with no skillName and no
            // coroutine.
            if (id == 11) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 11;

                es.atkType = 1;
            }
            if (id == 12) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 11;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 11;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 13 || id == 14) {
            // Ids 13 and 14 start the coroutine as well; its bulletId 13 and 14 branches stamp
            // bulletId 13 on every follow-up copy.
            if (id == 13) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 13;

                es.atkType = 1;
            }
            if (id == 14) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 13;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 13;

                es.atkType = 2;
            }

            // Worked example for id 13 with es.vects[0] at (2, 1): a copy appears at (1.6, 1.4)
            // after 0.25 seconds, then one at (2.7, 1.6) after 0.15 more. Both positions are read
            // from es.vects at that moment.
            StartCoroutine(RunPostAnimationEvent(id));

            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 15 || id == 16) {
            // Ids 15 and 16 use bulletId 15, the standard atkType 1 or 2 and waitTime 2.5.
            if (id == 15) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 15;

                es.atkType = 1;
            }
            if (id == 16) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 15;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 15;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 17 || id == 18) {
            // Ids 17 and 18 use the same layout with bulletId 17 and no skillName.
            if (id == 17) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 17;

                es.atkType = 1;
            }
            if (id == 18) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 17;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 17;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 19 || id == 20) {
            // Ids 19 and 20 use the same layout with bulletId 19 and no skillName.
            if (id == 19) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 19;

                es.atkType = 1;
            }
            if (id == 20) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 19;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 19;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 21 || id == 22) {
            // The name is written ahead of the inner id checks, so it applies to both 21 and 22.
            es.skillName = "Double Barrel";
            if (id == 21) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 21;

                es.atkType = 1;
            }
            if (id == 22) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 21;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 21;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 23 || id == 24) {
            // Toxic Claw uses atkType 5 for one target and 6 for both, with bulletId 23 on every
            // copy.
            es.skillName = "Toxic Claw";
            if (id == 23) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 23;

                es.atkType = 5;
            }
            if (id == 24) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 23;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 23;

                es.atkType = 6;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 25 || id == 26) {
            // Infection repeats the Toxic Claw settings, atkType 5 or 6, with its own bulletId 25.
            es.skillName = "Infection";
            if (id == 25) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 25;

                es.atkType = 5;
            }
            if (id == 26) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 25;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 25;

                es.atkType = 6;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 27 || id == 28) {
            // Ids 27 and 28 use the plain layout with bulletId 27 but a shorter wait than their
            // neighbours.
            if (id == 27) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 27;

                es.atkType = 1;
            }
            if (id == 28) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 27;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 27;

                es.atkType = 2;
            }
            // The extra is .5 instead of 1, so 1.5 + 0.5 gives a waitTime of 2.0 seconds for both
            // ids.
            es.waitTime = waitFloor + .5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 29 || id == 30) {
            if (id == 29) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 29;

                es.atkType = 1;
            }
            if (id == 30) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 29;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 29;

                es.atkType = 2;
            }
            // Ids 29 and 30 share the 2.0 second waitTime of 27 and 28.
            es.waitTime = waitFloor + .5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 31 || id == 32) {
            // Targeted Shot sets atkType 7 or 8, the same pair ids 5 and 6 use.
            es.skillName = "Targeted Shot";
            if (id == 31) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 31;

                es.atkType = 7;
            }
            if (id == 32) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 31;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 31;

                es.atkType = 8;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 33 || id == 34) {
            // Evil Eye sets atkType 11 or 12 with bulletId 33.
            es.skillName = "Evil Eye";
            if (id == 33) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 33;

                es.atkType = 11;
            }
            if (id == 34) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 33;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 33;

                es.atkType = 12;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 35 || id == 36) {
            // Ids 35 and 36 use the plain layout with bulletId 35.
            if (id == 35) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 35;

                es.atkType = 1;
            }
            if (id == 36) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 35;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 35;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 37 || id == 38) {
            // Ids 37 and 38 set atkType 5 or 6 and, unlike most groups here, start the coroutine
            // below.
            if (id == 37) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 37;

                es.atkType = 5;
            }
            if (id == 38) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 37;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 37;

                es.atkType = 6;
            }

            // Passes 37 or 38 through unchanged; what RunPostAnimationEvent spawns depends only on
            // which of its own id tests that value meets.
            StartCoroutine(RunPostAnimationEvent(id));

            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 39 || id == 40) {
            // Iron Jaws uses atkType 11 or 12 with bulletId 39.
            es.skillName = "Iron Jaws";
            if (id == 39) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 39;

                es.atkType = 11;
            }
            if (id == 40) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 39;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 39;

                es.atkType = 12;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 41 || id == 42) {
            // Ids 41 and 42 use the plain layout with bulletId 41.
            if (id == 41) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 41;

                es.atkType = 1;
            }
            if (id == 42) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 41;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 41;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 43 || id == 44) {
            // Devil's Cross is the only group between 1 and 100 that uses atkType 13 and 14.
            es.skillName = "Devil's Cross";
            if (id == 43) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 43;

                es.atkType = 13;
            }
            if (id == 44) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 43;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 43;

                es.atkType = 14;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 45 || id == 46) {
            // Unholy Fire uses atkType 11 or 12 with bulletId 45.
            es.skillName = "Unholy Fire";
            if (id == 45) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 45;

                es.atkType = 11;
            }
            if (id == 46) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 45;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 45;

                es.atkType = 12;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 47 || id == 48) {
            // Will-O-Wisp sets atkType 3 or 4, a pair it shares with Ball Lightning.
            es.skillName = "Will-O-Wisp";
            if (id == 47) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 47;

                es.atkType = 3;
            }
            if (id == 48) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 47;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 47;

                es.atkType = 4;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 49 || id == 50) {
            // Ids 49 and 50 use the plain layout with bulletId 49.
            if (id == 49) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 49;

                es.atkType = 1;
            }
            if (id == 50) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 49;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 49;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 51 || id == 52) {
            // Ids 51 and 52 use the plain layout with bulletId 51.
            if (id == 51) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 51;

                es.atkType = 1;
            }
            if (id == 52) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 51;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 51;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 53 || id == 54) {
            // Ball Lightning uses atkType 3 or 4 with bulletId 53.
            es.skillName = "Ball Lightning";
            if (id == 53) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 53;

                es.atkType = 3;
            }
            if (id == 54) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 53;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 53;

                es.atkType = 4;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 55 || id == 56) {
            // Ids 55 and 56 use the plain layout with bulletId 55.
            if (id == 55) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 55;

                es.atkType = 1;
            }
            if (id == 56) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 55;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 55;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 57 || id == 58) {
            // Ids 57 and 58 use the plain layout with bulletId 57.
            if (id == 57) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 57;

                es.atkType = 1;
            }
            if (id == 58) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 57;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 57;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 59 || id == 60) {
            // Molotov Cocktail uses atkType 11 or 12 with one of the longer waits in this range.
            es.skillName = "Molotov Cocktail";
            if (id == 59) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 59;

                es.atkType = 11;
            }
            if (id == 60) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 59;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 59;

                es.atkType = 12;
            }
            // 1.5 + 2 gives 3.5 seconds.
            es.waitTime = waitFloor + 2f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 61 || id == 62) {
            // Ids 61 and 62 use the plain layout with bulletId 61.
            if (id == 61) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 61;

                es.atkType = 1;
            }
            if (id == 62) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 61;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 61;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 63 || id == 64) {
            // Mini-Nuke uses atkType 11 or 12 with bulletId 63.
            es.skillName = "Mini-Nuke";
            if (id == 63) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 63;

                es.atkType = 11;
            }
            if (id == 64) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 63;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 63;

                es.atkType = 12;
            }
            // 1.5 + 1.5 gives 3.0 seconds.
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 65 || id == 66) {
            // Toxic Jelly sets atkType 9 or 10 and waits 3.0 seconds.
            es.skillName = "Toxic Jelly";
            if (id == 65) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 65;

                es.atkType = 9;
            }
            if (id == 66) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 65;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 65;

                es.atkType = 10;
            }
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 67 || id == 68) {
            // Ice Vaulk shares atkType 9 or 10 with Toxic Jelly but waits 3.5 seconds.
            es.skillName = "Ice Vaulk";
            if (id == 67) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 67;

                es.atkType = 9;
            }
            if (id == 68) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 67;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 67;

                es.atkType = 10;
            }
            es.waitTime = waitFloor + 2f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 69 || id == 70) {
            // Ids 69 and 70 use the plain layout with bulletId 69.
            if (id == 69) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 69;

                es.atkType = 1;
            }
            if (id == 70) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 69;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 69;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }
        else if (id == 71 || id == 72) {
            // Ray Gun is a named group with plain atkType 1 or 2 and bulletId 71.
            es.skillName = "Ray Gun";
            if (id == 71) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 71;

                es.atkType = 1;
            }
            if (id == 72) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 71;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 71;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 73 || id == 74) {
            // Ids 73 and 74 use the plain layout with bulletId 73.
            if (id == 73) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 73;

                es.atkType = 1;
            }
            if (id == 74) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 73;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 73;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        

        else if (id == 75 || id == 76) {
            // Dragon Flame uses atkType 7 or 8 with bulletId 75.
            es.skillName = "Dragon Flame";
            if (id == 75) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 75;

                es.atkType = 7;
            }
            if (id == 76) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 75;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 75;

                es.atkType = 8;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }
        else if (id == 77) {
            // Light Of Judgment
            es.skillName = "Light of Judgment";

            // Light of Judgment has no one-target form. Id 77 runs the all-targets setter and
            // spawns at both es.vects entries, each with bulletId 77.
            es.SetSingleHitOnAll();
            GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 77;
            GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
            skill2Obj.GetComponent<EnemyBullet>().bulletId = 77;

            // atkType 8 matches the two-spawn side of the 7/8 pair.
            es.atkType = 8;
            // This is the longest wait between 1 and 100: 1.5 + 3 gives 4.5 seconds.
            es.waitTime = waitFloor + 3f;
            es.offset = 0;
            es.multiplier = 1;
            // Among ids 1 to 108, only 77, 103 to 104 and 105 to 106 call SetColorFade.
            es.SetColorFade(255, 255, 255, 25);
        }

        else if (id == 79 || id == 80) {
            // Plasma Rifle uses atkType 9 or 10 with bulletId 79.
            es.skillName = "Plasma Rifle";
            if (id == 79) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 79;

                es.atkType = 9;
            }
            if (id == 80) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 79;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 79;

                es.atkType = 10;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 81 || id == 82) {
            // Trench Knife and Gladius both use atkType 7 or 8.
            es.skillName = "Trench Knife";
            if (id == 81) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 81;

                es.atkType = 7;
            }
            if (id == 82) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 81;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 81;

                es.atkType = 8;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 83 || id == 84) {
            // Gladius uses bulletId 83 and waitTime 2.5.
            es.skillName = "Gladius";
            if (id == 83) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 83;

                es.atkType = 7;
            }
            if (id == 84) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 83;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 83;

                es.atkType = 8;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 85 || id == 86) {
            // Ids 85 and 86 use the plain layout with bulletId 85.
            if (id == 85) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 85;

                es.atkType = 1;
            }
            if (id == 86) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 85;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 85;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 87 || id == 88) {
            // Ids 87 and 88 use the plain layout with bulletId 87.
            if (id == 87) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 87;

                es.atkType = 1;
            }
            if (id == 88) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 87;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 87;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 89 || id == 90) {
            // Strangulation has plain atkType 1 or 2 but a 3.0 second wait.
            es.skillName = "Strangulation";
            if (id == 89) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 89;

                es.atkType = 1;
            }
            if (id == 90) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 89;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 89;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 91 || id == 92) {
            // Ids 91 and 92 use the plain layout with bulletId 91.
            if (id == 91) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 91;

                es.atkType = 1;
            }
            if (id == 92) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 91;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 91;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 93 || id == 94) {
            // Ids 93 through 98 form three unnamed groups that all set atkType 11 or 12, each
            // stamping its own odd id.
            if (id == 93) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 93;

                es.atkType = 11;
            }
            if (id == 94) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 93;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 93;

                es.atkType = 12;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 95 || id == 96) {
            if (id == 95) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 95;

                es.atkType = 11;
            }
            if (id == 96) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 95;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 95;

                es.atkType = 12;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 97 || id == 98) {
            if (id == 97) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 97;

                es.atkType = 11;
            }
            if (id == 98) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 97;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 97;

                es.atkType = 12;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 99 || id == 100) {
            // Ids 99 and 100 use the plain layout with bulletId 99.
            if (id == 99) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 99;

                es.atkType = 1;
            }
            if (id == 100) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 99;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 99;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 101 || id == 102) {
            // Death Blow waits 1.5 + 2.5 = 4.0 seconds, the longest of the paired groups between 1
            // and 100.
            es.skillName = "Death Blow";
            if (id == 101) {
                es.SetIndividualHitLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 101;

                es.atkType = 1;
            }
            if (id == 102) {
                es.SetSingleHitOnAll();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 101;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 101;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 2.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 103 || id == 104) {
            es.skillName = "Laser Shower";
            // The fade is set before the id checks, so 103 and 104 both get it.
            es.SetColorFade(227, 0, 255, 25);

            if (id == 103) {
                es.SetIndividualHitLocation();
                // Twelve copies for one target. Each pass rebuilds es.vects[0] from its current
                // value, so the offsets pile up. The entry ends at the last copy's position
                // instead of the target.
                for (int i = 0; i < 12; i++) {
                    // Worked example from (0, 0): subtracting Random.Range(-1f, 1f) moves x by up
                    // to 1 either way, and adding Random.Range(3f, 8f) raises y by 3 to 8. The
                    // first copy sits somewhere in y 3 to 8, and the twelfth in y 36 to 96, with x
                    // within 12 of the start.
                    es.vects[0] = new Vector2(es.vects[0].x - Random.Range(-1f,1f),
                        es.vects[0].y + Random.Range(3f,8f));

                    // All twelve copies carry bulletId 103, the same id the two-target path uses.
                    GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                    skillObj.GetComponent<EnemyBullet>().bulletId = 103;
                }

                    // Set once after the loop; the number of copies does not change atkType.
                    es.atkType = 1;
            }
            if (id == 104) {
                es.SetSingleHitOnAll();
                // The same stacking walk as for id 103, starting from es.vects[0] as the
                // all-targets setter left it.
                for (int i = 0; i < 12; i++) {
                    es.vects[0] = new Vector2(es.vects[0].x - Random.Range(-1f,1f),
                        es.vects[0].y + Random.Range(3f,8f));

                    GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                    skillObj.GetComponent<EnemyBullet>().bulletId = 103;
                }
                // A second walk over es.vects[1] gives the other target its own twelve copies, 24
                // spawns in total. Both entries are left at their last random positions when the
                // call ends.
                for (int i = 0; i < 12; i++) {
                    es.vects[1] = new Vector2(es.vects[1].x - Random.Range(-1f,1f),
                        es.vects[1].y + Random.Range(3f,8f));

                    GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                    skill2Obj.GetComponent<EnemyBullet>().bulletId = 103;
                }
                es.atkType = 2;
            }
            // Both ids wait 1.5 + 1.5 = 3.0 seconds.
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 105 || id == 106) {
            es.skillName = "Razor Leaves";
            // Set before the id checks, so it applies to 105 and 106 alike.
            es.SetColorFade(0, 76, 255, 25);

            if (id == 105) {
                es.SetIndividualHitLocation();
                // Twice the Laser Shower count: 24 stacked steps. From a start y of 0, the last
                // copy lands between 72 and 192, with x within 24 of the start.
                for (int i = 0; i < 24; i++) {
                    es.vects[0] = new Vector2(es.vects[0].x - Random.Range(-1f,1f),
                        es.vects[0].y + Random.Range(3f,8f));

                    GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                    skillObj.GetComponent<EnemyBullet>().bulletId = 105;
                }

                es.atkType = 1;
            }
            if (id == 106) {
                es.SetSingleHitOnAll();
                // Id 106 runs 24 stacked steps per target, 48 copies in total, all stamped
                // bulletId 105.
                for (int i = 0; i < 24; i++) {
                    es.vects[0] = new Vector2(es.vects[0].x - Random.Range(-1f,1f),
                        es.vects[0].y + Random.Range(3f,8f));

                    GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                    skillObj.GetComponent<EnemyBullet>().bulletId = 105;
                }
                for (int i = 0; i < 24; i++) {
                    es.vects[1] = new Vector2(es.vects[1].x - Random.Range(-1f,1f),
                        es.vects[1].y + Random.Range(3f,8f));

                    GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                    skill2Obj.GetComponent<EnemyBullet>().bulletId = 105;
                }
                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 107 || id == 108) {
            // Ids 107 and 108 differ only in name; both run the same all-targets spawn below.
            if (id == 107) {
                es.skillName = "Delete Your Life";
            }
            if (id == 108) {
                es.skillName = "Reported and Banned";
            }

            // No one-target form here. Either id spawns at both es.vects entries with bulletId
            // 107.
            es.SetSingleHitOnAll();
            GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 107;
            GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
            skill2Obj.GetComponent<EnemyBullet>().bulletId = 107;

            // atkType 8 for both names.
            es.atkType = 8;
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        

        
        

        else if (id == 201 || id == 202) {
            // Boost opens the 200s groups, which call es's enemy heal setters instead of the hero
            // hit setters.
            es.skillName = "Boost";
            if (id == 201) {
                // One copy at es.vects[0] with bulletId 201, placed after the single heal setter.
                es.SetIndividualEnemyHealLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 201;

                es.atkType = 27;
            }
            if (id == 202) {
                // The all-enemies heal setter runs first, and the loop below reads es.vects by
                // enemy index.
                es.SetAllEnemyHealLocation();

                // Walks every slot below es.turn.enemies.eLength, using the same index i for
                // es.turn.enemy and es.vects. Entry i of es.vects must belong to enemy i, and
                // es.vects must hold at least eLength entries.
                for (int i = 0; i < es.turn.enemies.eLength; i++) {
                    // Slots whose hp is 0 or less are skipped, not compacted. With three enemies
                    // and the middle one down, copies appear at es.vects[0] and es.vects[2] only.
                    // If none are alive, nothing spawns, but atkType and waitTime are still set.
                    if (es.turn.enemy[i].hp > 0) {
                        // Each living enemy's copy goes to its own slot and is stamped bulletId
                        // 201.
                        GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[i], Quaternion.identity);
                        skillObj.GetComponent<EnemyBullet>().bulletId = 201;
                    }
                }

                // 28 for all enemies and 27 for one, the same pair Focus uses.
                es.atkType = 28;
            }
            // 1.5 + 2.5 gives 4.0 seconds.
            es.waitTime = waitFloor + 2.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 203 || id == 204 || id == 207 || id == 208 || id == 209) {
            // Three names share one branch. The name is chosen by id first, then the spawn path
            // and atkType are chosen by separate tests.
            if (id == 203 || id == 204) {
                es.skillName = "Battle Rush";
            }
            if (id == 207 || id == 208) {
                es.skillName = "Recover";
            }
            if (id == 209) {
                es.skillName = "Positive Comments Only";
            }

            // The one-enemy path covers 203, 207 and 209; every copy carries bulletId 203
            // whichever of the three ran.
            if (id == 203 || id == 207 || id == 209) {
                es.SetIndividualEnemyHealLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 203;
                // atkType by id: 203 gives 23, 207 gives 21, and the remaining case, 209, gives
                // 25.
                if (id == 203) {
                    es.atkType = 23;
                }
                else if (id == 207) {
                    es.atkType = 21;
                }
                else {
                    es.atkType = 25;
                }
            }
            // The all-enemies path covers 204 and 208; 209 has no all-enemies form.
            if (id == 204 || id == 208) {
                es.SetAllEnemyHealLocation();

                // The same index-matched walk as Boost, spawning only at living enemies, each copy
                // stamped bulletId 203.
                for (int i = 0; i < es.turn.enemies.eLength; i++) {
                    if (es.turn.enemy[i].hp > 0) {
                        GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[i], Quaternion.identity);
                        skillObj.GetComponent<EnemyBullet>().bulletId = 203;
                    }
                }

                // 204 gives atkType 24, and the remaining case, 208, gives 22.
                if (id == 204) {
                    es.atkType = 24;
                }
                else {
                    es.atkType = 22;
                }
            }
            // All five ids wait 3.0 seconds.
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 205 || id == 206) {
            // Focus mirrors Boost's layout and atkType 27 or 28, but uses bulletId 205 and a 3.0
            // second wait.
            es.skillName = "Focus";
            if (id == 205) {
                es.SetIndividualEnemyHealLocation();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 205;

                es.atkType = 27;
            }
            if (id == 206) {
                es.SetAllEnemyHealLocation();

                for (int i = 0; i < es.turn.enemies.eLength; i++) {
                    if (es.turn.enemy[i].hp > 0) {
                        GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[i], Quaternion.identity);
                        skillObj.GetComponent<EnemyBullet>().bulletId = 205;
                    }
                }

                es.atkType = 28;
            }
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 220) {
            // PSI-Power
            es.skillName = "Psi-Power";

            // Psi-Power has only a one-enemy form and reuses Focus's bulletId 205, differing in
            // atkType 29.
            es.SetIndividualEnemyHealLocation();
            GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 205;

            es.atkType = 29;
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }
        
        
        else if (id == 301) {
            es.skillName = "Gravitational Pull";
            // Midpoint of the two heroes on x, at hero1's height. For hero1 at (-4, -2) and hero2
            // at (2, -2), the copy goes to (-1, -2). The result replaces whatever es.vects[0]
            // held.
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            // All 300s branches, plus 421, 451 to 457, 602 and 603, set heroLabelSpot to 3.
            // Branches that do not write it leave the earlier value in place.
            es.heroLabelSpot = 3;
            // Uses screenSkillPrefab rather than EnemySkillPrefab and spawns a single copy for the
            // whole party.
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 301;

            // An even atkType although one copy is spawned; it is the same value the two-spawn
            // paired branches use.
            es.atkType = 2;
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }
        else if (id == 302) {
            // Spiked Root uses the same midpoint spawn with a 4.0 second wait.
            es.skillName = "Spiked Root";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 302;

            es.atkType = 2;
            es.waitTime = waitFloor + 2.5f;
            es.offset = 0;
            es.multiplier = 1;
        }
        else if (id == 303) {
            // Laser Wall uses the midpoint spawn, atkType 2 and a 3.0 second wait.
            es.skillName = "Laser Wall";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 303;

            es.atkType = 2;
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }
        else if (id == 304) {
            // Dirty Bomb sets atkType 6, as do Spores, Bubbles of Death and Destruction, and id
            // 603.
            es.skillName = "Dirty Bomb";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 304;

            es.atkType = 6;
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }
        else if (id == 305) {
            // Dimensional Rift sets atkType 14, as do Mind Wave, War's Great Sword and Nightmare.
            es.skillName = "Dimensional Rift";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 305;

            es.atkType = 14;
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }
        else if (id == 306) {
            // Spores waits 1.5 + 3 = 4.5 seconds.
            es.skillName = "Spores";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 306;

            es.atkType = 6;
            es.waitTime = waitFloor + 3f;
            es.offset = 0;
            es.multiplier = 1;
        }
        else if (id == 307) {
            // Id 307 writes no skillName, so es.skillName keeps its earlier value. Otherwise it is
            // the midpoint spawn with a 2.5 second wait.
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 307;

            es.atkType = 2;
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }
        else if (id == 308) {
            // Cryo Cannon sets atkType 10, with a fade set after the timing fields.
            es.skillName = "Cryo Cannon";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 308;

            es.atkType = 10;
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
            // The only 300s fade whose fourth argument is 100 rather than 25.
            es.SetColorFade(53, 124, 227, 100);
        }
        else if (id == 309) {
            // Heat Ray and Raze pass the same fade values.
            es.skillName = "Heat Ray";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 309;

            es.atkType = 2;
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
            es.SetColorFade(255, 100, 0, 25);
        }
        else if (id == 310) {
            // bulletId 310 is also stamped by id 603, which reuses this spawn under another name.
            es.skillName = "Bubbles of Death and Destruction";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 310;

            es.atkType = 6;
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }
        else if (id == 311) {
            // Earthquake uses the midpoint spawn with atkType 2.
            es.skillName = "Earthquake";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 311;

            es.atkType = 2;
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }
        else if (id == 312) {
            // Mustard Gas uses the midpoint spawn with atkType 8.
            es.skillName = "Mustard Gas";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 312;

            es.atkType = 8;
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }
        else if (id == 313) {
            // Raze uses atkType 2 and the Heat Ray fade values.
            es.skillName = "Raze";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 313;

            es.atkType = 2;
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
            es.SetColorFade(255, 100, 0, 25);
        }
        else if (id == 314) {
            // Mind Wave uses atkType 14 with its own fade.
            es.skillName = "Mind Wave";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 314;

            es.atkType = 14;
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
            es.SetColorFade(170, 0, 255, 25);
        }
        else if (id == 315) {
            // Purifying Flame uses atkType 2; Blizzard passes the same fade values.
            es.skillName = "Purifying Flame";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 315;

            es.atkType = 2;
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
            es.SetColorFade(200, 100, 100, 25);
        }
        else if (id == 316) {
            // Unhappy Campers uses atkType 8 and waits 4.0 seconds.
            es.skillName = "Unhappy Campers";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 316;

            es.atkType = 8;
            es.waitTime = waitFloor + 2.5f;
            es.offset = 0;
            es.multiplier = 1;
        }
        else if (id == 317) {
            // Like 307, id 317 sets no skillName and uses a 2.5 second wait.
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 317;

            es.atkType = 2;
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }
        else if (id == 318) {
            // Circuit uses atkType 12 with a 2.5 second wait.
            es.skillName = "Circuit";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 318;

            es.atkType = 12;
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }
        else if (id == 319) {
            // Grunwald uses the midpoint spawn with atkType 2.
            es.skillName = "Grunwald";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 319;

            es.atkType = 2;
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }
        else if (id == 320) {
            // Flesh-Eating Bacteria uses the midpoint spawn with atkType 12.
            es.skillName = "Flesh-Eating Bacteria";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 320;

            es.atkType = 12;
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }
        else if (id == 321) {
            // From here through 323, the spawn sits 2 units above hero1's y instead of level with
            // it. With hero1 at y -2, the copy is at y 0.
            es.skillName = "Surtr's Blade";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y + 2f);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 321;

            es.atkType = 12;
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
            es.SetColorFade(255, 0, 0, 25);
        }
        else if (id == 322) {
            // War's Great Sword uses the raised spawn with atkType 14.
            es.skillName = "War's Great Sword";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y + 2f);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 322;

            es.atkType = 14;
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
            es.SetColorFade(170, 0, 255, 25);
        }
        else if (id == 323) {
            // Blizzard uses the raised spawn, atkType 10 and a 4.0 second wait.
            es.skillName = "Blizzard";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y + 2f);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 323;

            es.atkType = 10;
            es.waitTime = waitFloor + 2.5f;
            es.offset = 0;
            es.multiplier = 1;
            es.SetColorFade(200, 100, 100, 25);
        }
        else if (id == 324) {
            // Nightmare raises the spawn 4 units above hero1 and has the longest wait in this
            // method: 1.5 + 4.5 = 6.0 seconds.
            es.skillName = "Nightmare";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y + 4f);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 324;

            es.atkType = 14;
            es.waitTime = waitFloor + 4.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 401 || id == 402) {
            // The 400s paired groups use mortar setters and screenSkillPrefab but keep the paired
            // layout. The odd id gets one copy; the even id gets copies at es.vects[0] and
            // es.vects[1], each stamped with the odd id.
            if (id == 401) {
                // Runs before the spawn reads es.vects[0], the same ordering rule as the hit
                // setters.
                es.SetIndividualMortarLocation();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 401;

                es.atkType = 1;
            }
            if (id == 402) {
                // Two copies follow, so both es.vects entries are read after this call.
                es.SetMortarHitOnAll();
                // Copies come from screenSkillPrefab, the prefab the 300s use, not
                // EnemySkillPrefab.
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 401;
                GameObject skill2Obj = Instantiate(es.screenSkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 401;

                es.atkType = 2;
            }
            // Every 400s group, 421 included, waits 3.0 seconds.
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 403 || id == 404) {
            // Ids 403 and 404 form an unnamed mortar pair with bulletId 403.
            if (id == 403) {
                es.SetIndividualMortarLocation();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 403;

                es.atkType = 1;
            }
            if (id == 404) {
                es.SetMortarHitOnAll();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 403;
                GameObject skill2Obj = Instantiate(es.screenSkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 403;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 405 || id == 406) {
            // Ids 405 and 406 form an unnamed mortar pair with bulletId 405.
            if (id == 405) {
                es.SetIndividualMortarLocation();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 405;

                es.atkType = 1;
            }
            if (id == 406) {
                es.SetMortarHitOnAll();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 405;
                GameObject skill2Obj = Instantiate(es.screenSkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 405;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 407 || id == 408) {
            // Napalm uses the mortar layout with atkType 1 or 2.
            es.skillName = "Napalm";
            if (id == 407) {
                es.SetIndividualMortarLocation();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 407;

                es.atkType = 1;
            }
            if (id == 408) {
                es.SetMortarHitOnAll();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 407;
                GameObject skill2Obj = Instantiate(es.screenSkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 407;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 409 || id == 410) {
            // Drone Strike uses the mortar layout with bulletId 409.
            es.skillName = "Drone Strike";
            if (id == 409) {
                es.SetIndividualMortarLocation();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 409;

                es.atkType = 1;
            }
            if (id == 410) {
                es.SetMortarHitOnAll();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 409;
                GameObject skill2Obj = Instantiate(es.screenSkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 409;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 411 || id == 412) {
            // Homing Missile uses the mortar layout with bulletId 411.
            es.skillName = "Homing Missile";
            if (id == 411) {
                es.SetIndividualMortarLocation();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 411;

                es.atkType = 1;
            }
            if (id == 412) {
                es.SetMortarHitOnAll();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 411;
                GameObject skill2Obj = Instantiate(es.screenSkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 411;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 413 || id == 414) {
            // EMP uses the mortar layout with bulletId 413.
            es.skillName = "EMP";
            if (id == 413) {
                es.SetIndividualMortarLocation();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 413;

                es.atkType = 1;
            }
            if (id == 414) {
                es.SetMortarHitOnAll();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 413;
                GameObject skill2Obj = Instantiate(es.screenSkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 413;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }
        else if (id == 415 || id == 416) {
            // Chemical Beaker uses the mortar layout with bulletId 415.
            es.skillName = "Chemical Beaker";
            if (id == 415) {
                es.SetIndividualMortarLocation();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 415;

                es.atkType = 1;
            }
            if (id == 416) {
                es.SetMortarHitOnAll();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 415;
                GameObject skill2Obj = Instantiate(es.screenSkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 415;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 417 || id == 418) {
            // Ids 417 and 418 form an unnamed mortar pair with bulletId 417.
            if (id == 417) {
                es.SetIndividualMortarLocation();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 417;

                es.atkType = 1;
            }
            if (id == 418) {
                es.SetMortarHitOnAll();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 417;
                GameObject skill2Obj = Instantiate(es.screenSkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 417;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }
        else if (id == 419 || id == 420) {
            // Ids 419 and 420 form an unnamed mortar pair with bulletId 419.
            if (id == 419) {
                es.SetIndividualMortarLocation();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 419;

                es.atkType = 1;
            }
            if (id == 420) {
                es.SetMortarHitOnAll();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 419;
                GameObject skill2Obj = Instantiate(es.screenSkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 419;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 421) {
            // Rocket Punch skips the location setters and places its one copy relative to hero1
            // alone.
            es.skillName = "Rocket Punch";

            es.heroLabelSpot = 3;
            // 8 units left of hero1 at the same height; hero1 at (3, -2) gives (-5, -2).
            es.vects[0] = new Vector2(es.turn.hero1.transform.position.x - 8, es.turn.hero1.transform.position.y);
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 421;

            es.atkType = 2;
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 423 || id == 424) {
            // Ids 423 and 424 form an unnamed mortar pair with bulletId 423.
            if (id == 423) {
                es.SetIndividualMortarLocation();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 423;

                es.atkType = 1;
            }
            if (id == 424) {
                es.SetMortarHitOnAll();
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 423;
                GameObject skill2Obj = Instantiate(es.screenSkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 423;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 451) {
            // Razor Discs spawns sixteen copies in this call with no coroutine.
            es.skillName = "Razor Discs";

            es.heroLabelSpot = 3;
            // Each pass computes a fresh position from hero1, so unlike Laser Shower the offsets
            // do not build up.
            for (int i = 0; i < 16; i++) {
                // x is hero1's x minus 8 to 22, and y is hero1's y plus -1 to 1.5. With hero1 at
                // (3, -2), each disc lands with x in -19 to -5 and y in -3 to -0.5. es.vects[0]
                // keeps the sixteenth position after the loop.
                es.vects[0] = new Vector2(es.turn.hero1.transform.position.x - Random.Range(8f,22f), es.turn.hero1.transform.position.y +
                    Random.Range(-1f,1.5f));
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 451;
            }
            // atkType 2 once all sixteen copies exist.
            es.atkType = 2;
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 452) {
            // Parasite Rush spawns nothing itself; the coroutine does all of it.
            es.skillName = "Parasite Rush";

            es.heroLabelSpot = 3;
            // Id 452 reaches the coroutine's 256-copy branch, which has no yield, so all 256
            // copies are created before StartCoroutine returns.
            StartCoroutine(RunPostAnimationEvent(id));

            es.atkType = 2;
            // 1.5 + 2.5 gives a 4.0 second wait.
            es.waitTime = waitFloor + 2.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 453) {
            // Payload hands off to the coroutine's id 453 branch.
            es.skillName = "Payload";

            es.heroLabelSpot = 3;
            // The 453 branch also has no yield, so its 64 copies appear during this call. Id 602
            // reaches the same branch.
            StartCoroutine(RunPostAnimationEvent(id));

            es.atkType = 2;
            es.waitTime = waitFloor + 3.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 454) {
            // Hatchling shares the 256-copy branch with Parasite Rush and Blood Rain, each copy
            // stamped with the caller's id.
            es.skillName = "Hatchling";

            es.heroLabelSpot = 3;
            StartCoroutine(RunPostAnimationEvent(id));

            es.atkType = 2;
            es.waitTime = waitFloor + 2.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 455) {
            // Blood Rain gets 256 copies with bulletId 455 from the coroutine, plus a fade.
            es.skillName = "Blood Rain";

            es.heroLabelSpot = 3;
            StartCoroutine(RunPostAnimationEvent(id));

            es.atkType = 2;
            es.waitTime = waitFloor + 2.5f;
            es.offset = 0;
            es.multiplier = 1;
            // These fade values are also passed by Surtr's Blade and Fireball.
            es.SetColorFade(255, 0, 0, 25);
        }

        else if (id == 456) {
            // Star Fire does here, inline, what the coroutine's 453 branch does: 64 copies in the
            // same area, but stamped bulletId 456.
            es.skillName = "Star Fire";

            es.heroLabelSpot = 3;
            for (int i = 0; i < 64; i++) {
                // x within 15 of hero1's x either way and y 20 to 50 above hero1. With hero1 at
                // (0, -2), that gives x in -15 to 15 and y in 18 to 48.
                es.vects[0] = new Vector2(es.turn.hero1.transform.position.x - Random.Range(-15f,15f), es.turn.hero1.transform.position.y +
                    Random.Range(20f,50f));
                // All 64 copies use screenSkillPrefab with bulletId 456; es.vects[0] ends at the
                // last one.
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 456;
            }
            es.atkType = 2;
            es.waitTime = waitFloor + 2.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 457) {
            // Doom Gaze scatters its copies around the world origin instead of around any hero,
            // and uses EnemySkillPrefab.
            es.skillName = "Doom Gaze";

            es.heroLabelSpot = 3;
            es.SetColorFade(227, 0, 255, 25);
            for (int i = 0; i < 12; i++) {
                // 0 minus Random.Range(-20f, 20f) still spans -20 to 20. So x falls in -20 to 20
                // and y in -15 to 15, wherever the heroes stand.
                es.vects[0] = new Vector2(0f - Random.Range(-20f,20f), 0f + Random.Range(-15f,15f));

                // Twelve copies with bulletId 457; es.vects[0] ends at the last one.
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 457;
            }
            
            es.atkType = 2;
            es.waitTime = waitFloor + 2.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 501 || id == 502) {
            // The 500s use the medium hit setters with EnemySkillPrefab, in the usual layout of an
            // odd single and an even pair.
            es.skillName = "Fireball";

            if (id == 501) {
                // Runs before the spawn reads es.vects[0].
                es.SetIndividualHitLocationMedium();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 501;

                es.atkType = 1;
            }
            if (id == 502) {
                // Fills the two entries the spawns below read.
                es.SetAllHitLocationMedium();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 501;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 501;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
            // Fireball is the only 500s group that sets a fade.
            es.SetColorFade(255, 0, 0, 25);
        }

        else if (id == 503 || id == 504) {
            // Quad Blast waits 1.5 + 4 = 5.5 seconds, as do Quad Laser and Quad Missile.
            es.skillName = "Quad Blast";

            if (id == 503) {
                es.SetIndividualHitLocationMedium();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 503;

                es.atkType = 1;
            }
            if (id == 504) {
                es.SetAllHitLocationMedium();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 503;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 503;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 4f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 505 || id == 506) {
            // Quad Laser uses the medium layout with bulletId 505.
            es.skillName = "Quad Laser";

            if (id == 505) {
                es.SetIndividualHitLocationMedium();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 505;

                es.atkType = 1;
            }
            if (id == 506) {
                es.SetAllHitLocationMedium();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 505;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 505;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 4f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 507 || id == 508) {
            // Quad Missile uses the medium layout with bulletId 507.
            es.skillName = "Quad Missile";

            if (id == 507) {
                es.SetIndividualHitLocationMedium();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 507;

                es.atkType = 1;
            }
            if (id == 508) {
                es.SetAllHitLocationMedium();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 507;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 507;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 4f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 509 || id == 510) {
            // Acid Rain uses the medium layout with a 3.0 second wait.
            es.skillName = "Acid Rain";

            if (id == 509) {
                es.SetIndividualHitLocationMedium();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 509;

                es.atkType = 1;
            }
            if (id == 510) {
                es.SetAllHitLocationMedium();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 509;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 509;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 511 || id == 512) {
            // Tri-Bolt uses the medium layout with bulletId 511.
            es.skillName = "Tri-Bolt";

            if (id == 511) {
                es.SetIndividualHitLocationMedium();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 511;

                es.atkType = 1;
            }
            if (id == 512) {
                es.SetAllHitLocationMedium();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 511;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 511;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 513 || id == 514) {
            // Black Hole uses the medium layout with bulletId 513.
            es.skillName = "Black Hole";

            if (id == 513) {
                es.SetIndividualHitLocationMedium();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 513;

                es.atkType = 1;
            }
            if (id == 514) {
                es.SetAllHitLocationMedium();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 513;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 513;

                es.atkType = 2;
            }
            es.waitTime = waitFloor + 1.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 515 || id == 516) {
            // Binding Vines sets atkType 9 or 10 and an extra of 2.7, giving 4.2 seconds.
            es.skillName = "Binding Vines";

            if (id == 515) {
                es.SetIndividualHitLocationMedium();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 515;

                es.atkType = 9;
            }
            if (id == 516) {
                es.SetAllHitLocationMedium();
                GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
                skillObj.GetComponent<EnemyBullet>().bulletId = 515;
                GameObject skill2Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
                skill2Obj.GetComponent<EnemyBullet>().bulletId = 515;

                es.atkType = 10;
            }
            es.waitTime = waitFloor + 2.7f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 601) {
            // Headbutt is a named one-target skill that reuses bulletId 1 and atkType 1 but starts
            // no coroutine, so only one copy appears.
            es.skillName = "Headbutt";

            es.SetIndividualHitLocation();
            GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
            skillObj.GetComponent<EnemyBullet>().bulletId = 1;

            es.atkType = 1;
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 602) {
            // Passes 453 instead of its own id, so it gets Payload's 64 copies, stamped bulletId
            // 453, and the same 5.0 second wait.
            es.skillName = "Spreading Freedom and Democracy";

            es.heroLabelSpot = 3;
            StartCoroutine(RunPostAnimationEvent(453));

            es.atkType = 2;
            es.waitTime = waitFloor + 3.5f;
            es.offset = 0;
            es.multiplier = 1;
        }

        else if (id == 603) {
            // Radiation Cloud reuses the midpoint spawn of Bubbles of Death and Destruction, with
            // its own 3.5 second wait and a fade.
            es.skillName = "Radiation Cloud";
            es.vects[0] = new Vector2((es.turn.hero1.transform.position.x + es.turn.hero2.transform.position.x) / 2f,
                es.turn.hero1.transform.position.y);

            es.heroLabelSpot = 3;
            GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
            // Stamped 310, not 603, so the copy carries the Bubbles bullet id.
            skillObj.GetComponent<EnemyBullet>().bulletId = 310;

            es.atkType = 6;
            es.waitTime = waitFloor + 2f;
            es.offset = 0;
            es.multiplier = 1;
            es.SetColorFade(19, 255, 0, 40);
        }

        else {
            // Fallback for any id the chain above does not test. It makes a one-target hit with
            // atkType 1 and leaves es.skillName as it was.
            es.SetIndividualHitLocation();

            GameObject skillObj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
            // bulletId 1, as id 1 uses.
            skillObj.GetComponent<EnemyBullet>().bulletId = 1;

            es.atkType = 1;

            // Started with the unmatched id, so any follow-up copies depend on which of
            // RunPostAnimationEvent's id tests that value meets.
            StartCoroutine(RunPostAnimationEvent(id));
            es.waitTime = waitFloor + 1f;
            es.offset = 0;
            es.multiplier = 1;
        }
        
    }

    /// <summary>
    /// Spawns delayed or bulk follow-up copies for a given id, and is started by SetEnemySkillInfo
    /// through StartCoroutine. Positions come from es.vects and es.turn.hero1 at the moment each
    /// copy is made, not from values captured at the start. Changing es.vects within the 0.4 second
    /// window moves the later copies. Deactivating or destroying this GameObject stops it and drops
    /// any pending copies. WaitForSeconds counts scaled time, so a Time.timeScale of 0 holds the
    /// copies back.
    /// </summary>
    public IEnumerator RunPostAnimationEvent(int bulletId) {
        // Three-hit pattern on one target: the copy from SetEnemySkillInfo, one at 0.25 seconds,
        // and one 0.15 seconds after that.
        if (bulletId == 1) {
            // Control returns to Unity here, and the rest runs on a later frame.
            yield return new WaitForSeconds(.25f);

            // Spawned at es.vects[0] and moved at once, so the final spot is the offset one.
            GameObject slash2Obj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
            // Up and left of the target by 0.4 on each axis; es.vects[0] at (2, 1) gives (1.6,
            // 1.4).
            slash2Obj.transform.position = new Vector2(es.vects[0].x - .4f, es.vects[0].y + .4f);
            slash2Obj.GetComponent<EnemyBullet>().bulletId = 1;

            // A further 0.15 seconds, 0.4 after the coroutine began.
            yield return new WaitForSeconds(.15f);

            GameObject slash3Obj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
            slash3Obj.GetComponent<EnemyBullet>().bulletId = 1;
            // Right 0.7 and up 0.6; (2, 1) gives (2.7, 1.6).
            slash3Obj.transform.position = new Vector2(es.vects[0].x + .7f, es.vects[0].y + .6f);
        }

        else if (bulletId == 2) {
            // Two-target version of the id 1 pattern. Each step places one copy per target at the
            // same offsets, four copies in all, each with bulletId 1.
            yield return new WaitForSeconds(.25f);

            GameObject slash2Obj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
            slash2Obj.GetComponent<EnemyBullet>().bulletId = 1;
            slash2Obj.transform.position = new Vector2(es.vects[0].x - .4f, es.vects[0].y + .4f);
            // The second target's copy reads es.vects[1], so that entry must still hold the other
            // target after 0.25 seconds.
            GameObject slash3Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
            slash3Obj.GetComponent<EnemyBullet>().bulletId = 1;
            slash3Obj.transform.position = new Vector2(es.vects[1].x - .4f, es.vects[1].y + .4f);

            yield return new WaitForSeconds(.15f);

            // The right-and-up copies for both targets, after another 0.15 seconds.
            GameObject slash4Obj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
            slash4Obj.GetComponent<EnemyBullet>().bulletId = 1;
            slash4Obj.transform.position = new Vector2(es.vects[0].x + .7f, es.vects[0].y + .6f);
            GameObject slash5Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
            slash5Obj.GetComponent<EnemyBullet>().bulletId = 1;
            slash5Obj.transform.position = new Vector2(es.vects[1].x + .7f, es.vects[1].y + .6f);
        }

        else if (bulletId == 3) {
            // Same timing and offsets as id 1, stamped with bulletId 3.
            yield return new WaitForSeconds(.25f);

            GameObject slash2Obj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
            slash2Obj.transform.position = new Vector2(es.vects[0].x - .4f, es.vects[0].y + .4f);
            slash2Obj.GetComponent<EnemyBullet>().bulletId = 3;

            yield return new WaitForSeconds(.15f);

            GameObject slash3Obj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
            slash3Obj.GetComponent<EnemyBullet>().bulletId = 3;
            slash3Obj.transform.position = new Vector2(es.vects[0].x + .7f, es.vects[0].y + .6f);
        }

        else if (bulletId == 4) {
            // Same as id 2, stamped with bulletId 3.
            yield return new WaitForSeconds(.25f);

            GameObject slash2Obj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
            slash2Obj.GetComponent<EnemyBullet>().bulletId = 3;
            slash2Obj.transform.position = new Vector2(es.vects[0].x - .4f, es.vects[0].y + .4f);
            GameObject slash3Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
            slash3Obj.GetComponent<EnemyBullet>().bulletId = 3;
            slash3Obj.transform.position = new Vector2(es.vects[1].x - .4f, es.vects[1].y + .4f);

            yield return new WaitForSeconds(.15f);

            GameObject slash4Obj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
            slash4Obj.GetComponent<EnemyBullet>().bulletId = 3;
            slash4Obj.transform.position = new Vector2(es.vects[0].x + .7f, es.vects[0].y + .6f);
            GameObject slash5Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
            slash5Obj.GetComponent<EnemyBullet>().bulletId = 3;
            slash5Obj.transform.position = new Vector2(es.vects[1].x + .7f, es.vects[1].y + .6f);
        }

        else if (bulletId == 13) {
            // Same as id 1, stamped with bulletId 13.
            yield return new WaitForSeconds(.25f);

            GameObject slash2Obj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
            slash2Obj.transform.position = new Vector2(es.vects[0].x - .4f, es.vects[0].y + .4f);
            slash2Obj.GetComponent<EnemyBullet>().bulletId = 13;

            yield return new WaitForSeconds(.15f);

            GameObject slash3Obj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
            slash3Obj.GetComponent<EnemyBullet>().bulletId = 13;
            slash3Obj.transform.position = new Vector2(es.vects[0].x + .7f, es.vects[0].y + .6f);
        }

        else if (bulletId == 14 || bulletId == 44) {
            // Same as id 2 with bulletId 13; the test also accepts 44, which still stamps 13.
            yield return new WaitForSeconds(.25f);

            GameObject slash2Obj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
            slash2Obj.GetComponent<EnemyBullet>().bulletId = 13;
            slash2Obj.transform.position = new Vector2(es.vects[0].x - .4f, es.vects[0].y + .4f);
            GameObject slash3Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
            slash3Obj.GetComponent<EnemyBullet>().bulletId = 13;
            slash3Obj.transform.position = new Vector2(es.vects[1].x - .4f, es.vects[1].y + .4f);

            yield return new WaitForSeconds(.15f);

            GameObject slash4Obj = Instantiate(es.EnemySkillPrefab, es.vects[0], Quaternion.identity);
            slash4Obj.GetComponent<EnemyBullet>().bulletId = 13;
            slash4Obj.transform.position = new Vector2(es.vects[0].x + .7f, es.vects[0].y + .6f);
            GameObject slash5Obj = Instantiate(es.EnemySkillPrefab, es.vects[1], Quaternion.identity);
            slash5Obj.GetComponent<EnemyBullet>().bulletId = 13;
            slash5Obj.transform.position = new Vector2(es.vects[1].x + .7f, es.vects[1].y + .6f);
        }

        else if (bulletId == 454 || bulletId == 455 || bulletId == 452) {
            // There is no yield anywhere in this branch, so all 256 copies are made in one frame
            // and the coroutine ends before StartCoroutine returns.
            for (int i = 0; i < 256; i++) {
                // Each pass recomputes from hero1, so positions do not build up: x within 15 of
                // hero1's x and y 20 to 50 above it. es.vects[0] holds the last position
                // afterwards.
                es.vects[0] = new Vector2(es.turn.hero1.transform.position.x - Random.Range(-15f,15f), es.turn.hero1.transform.position.y +
                    Random.Range(20f,50f));
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                // Stamps the incoming id, so 452, 454 and 455 each get their own bulletId even
                // though they share this branch.
                skillObj.GetComponent<EnemyBullet>().bulletId = bulletId;
            }
        }

        else if (bulletId == 453) {
            // Same area and method as the 256-copy branch, with 64 copies. It is reached with 453
            // by both Payload and id 602.
            for (int i = 0; i < 64; i++) {
                es.vects[0] = new Vector2(es.turn.hero1.transform.position.x - Random.Range(-15f,15f), es.turn.hero1.transform.position.y +
                    Random.Range(20f,50f));
                GameObject skillObj = Instantiate(es.screenSkillPrefab, es.vects[0], Quaternion.identity);
                // bulletId is 453 for both callers, since 602 passes 453.
                skillObj.GetComponent<EnemyBullet>().bulletId = bulletId;
            }
        }
    }
}
