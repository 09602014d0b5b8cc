/*
 * Moves the object carrying this trigger to a fixed world position each time a collider tagged
 * "Player" enters it, stepping along the x axis at y 0.51 through a table of 390 stops.
 * OnTriggerEnter2D only counts contacts into PlayerContactCount. Update reads that count every
 * frame and passes control to one of two lookup methods, split at 200, which write
 * transform.position. Update also counts frames and enables a component on each of four host
 * objects on frames 3, 7, 10 and 13, one per frame, so those components start on separate frames.
 */
using UnityEngine;
using UnityEngine.UI;


/// <summary>
/// Unity calls OnTriggerEnter2D only when this GameObject has a Collider2D marked as trigger and
/// one of the two colliding objects has a Rigidbody2D. Without that setup the count never rises and
/// the object never leaves its scene position, although the four components are still enabled by
/// Update.
/// </summary>
public class observadorplatafromas : MonoBehaviour {
    /// <summary>
    /// Number of Player trigger entries, also used directly as the key into the position tables. As
    /// a public field it is serialized and can be set in the Inspector. A start value other than 0
    /// makes the first Update jump straight to that entry: 100, for example, puts the object at x
    /// 1380 on the first frame. Besides the +1 per contact, the lookup adds 4 at entry 58 and 6 at
    /// entry 68.
    /// </summary>
    public int PlayerContactCount;

    public GameObject ReferenceObject;
    /// <summary>
    /// Counts Update calls up from its serialized start value, normally 0. Only the values 3, 7, 10
    /// and 13 trigger anything. With a start value above 13, none of the four components is enabled
    /// by this script. Because the int addition is unchecked, the counter would only meet those
    /// values again after wrapping through negative numbers, about 4.3 billion frames later.
    /// </summary>
    public int FrameCounter;

    /// <summary>
    /// Host whose ObjectPoolverano2 component is enabled on frame 13. It must be assigned and must
    /// carry that component. Otherwise the access throws, and the rest of that one Update,
    /// including the position lookup, is skipped for that frame.
    /// </summary>
    public GameObject Pool2Host;
    /// <summary>
    /// Host whose ObjectPoolverano5 component is enabled on frame 10. It has the same requirement:
    /// assigned, and carrying that component.
    /// </summary>
    public GameObject Pool5Host;
    /// <summary>
    /// Host whose comidaposiciones1 component is enabled on frame 7. It must be assigned and carry
    /// that component, or frame 7's Update throws before the position lookup.
    /// </summary>
    public GameObject FoodPositionsHost;
    /// <summary>
    /// Host whose ObjectPool component is enabled on frame 3, the earliest of the four.
    /// </summary>
    public GameObject DefaultPoolHost;
    public bool IsReady = true;

    /// <summary>
    /// Unity runs this during the physics step, once for each collider that starts overlapping the
    /// trigger. It can therefore fire several times between two Update calls, or not at all. It
    /// only counts; the move happens in the next Update. Leaving the trigger does not lower the
    /// count, and staying inside does not raise it again.
    /// </summary>
    void OnTriggerEnter2D(Collider2D other) {
        // Exact, case-sensitive match on the tag of the entering collider's GameObject. Objects
        // with any other tag, or no tag, change nothing.
        if (other.tag == "Player") {

            // One contact normally moves the object by one entry: count 4 becoming 5 makes the
            // next Update move it from x 50 to x 65. If two Player entries land before one Update,
            // the count rises by two and the branch for the skipped value never runs. This matters
            // at 58 and 68, where the branch also changes the count.
            PlayerContactCount = PlayerContactCount + 1;

        }
    }
    // Update is called once per frame
    void Update() {
        // Incremented before the checks, so with a start value of 0 the first Update sees 1, and
        // the frame-3 check runs on this component's third Update call.
        FrameCounter = FrameCounter + 1;

        // Each of the four checks tests one exact frame value and the counter only climbs, so at
        // most one matches on any frame and each runs once. Their written order (13, 10, 7, 3) has
        // no effect. The real enable order is ObjectPool, then comidaposiciones1, then
        // ObjectPoolverano5, then ObjectPoolverano2.
        if (FrameCounter == 13) {
            // Only ever sets enabled to true; nothing in this script disables it again. If the
            // component is already enabled, the assignment changes nothing. Otherwise Unity calls
            // its OnEnable and, if it has not run yet, its Start before that component's next
            // Update.
            Pool2Host.GetComponent<ObjectPoolverano2>().enabled = true;


        }
        if (FrameCounter == 10) {
            // Enabled three frames after comidaposiciones1 and three before ObjectPoolverano2.
            Pool5Host.GetComponent<ObjectPoolverano5>().enabled = true;


        }
        if (FrameCounter == 7) {
            // Enabled four frames after ObjectPool, so that pool's OnEnable and Start have already
            // had their chance to run.
            FoodPositionsHost.GetComponent<comidaposiciones1>().enabled = true;


        }
        if (FrameCounter == 3) {
            // First component switched on. Until frame 3 all four hosts keep whatever enabled
            // state the scene gave their components.
            DefaultPoolHost.GetComponent<ObjectPool>().enabled = true;

        }


        // The two conditions split every int into disjoint ranges, so exactly one lookup runs each
        // frame. Below 200, including 0, goes to PlatformSpawnMethod1; 200 and above goes to
        // PlatformSpawnMethod2. The lookup runs on every frame, not only on contact. For counts
        // that have an entry, the same position is rewritten each frame and overrides any other
        // movement of this transform. Counts without an entry leave the transform alone.
        if (PlayerContactCount < 200) {
            // PlatformSpawnMethod1 can raise the count, at 58 and 68, but only to 62 or 74. The
            // second check below therefore still sees a value under 200 and does not also run in
            // the same frame.
            PlatformSpawnMethod1();

        }
        if (PlayerContactCount >= 200) {
            // Counts above 400 match no branch there, so after the last stop the object stays at x
            // 6408 whatever else the count does.
            PlatformSpawnMethod2();
        }
    }
    /// <summary>
    /// Maps counts 1 to 199 to an absolute world x, with y fixed at 0.51 and z at 0. It writes the
    /// whole world position, so the previous position and any parent transform do not affect where
    /// the object lands. Counts 0, 59 to 62 and 69 to 74 have no branch and leave the object where
    /// it is. Each x is its own literal, not computed from its neighbour, so editing one stop never
    /// shifts the stops after it.
    /// </summary>
    private void PlatformSpawnMethod1() {
        // Count 0, the value before any contact, matches nothing in this chain. Until the first
        // Player entry the object keeps its position from the scene.
        if (PlayerContactCount == 1) {
            // First stop. Entries 1 to 16 are 15 units apart: x = 5 + 15 × (count − 1). Count 16,
            // for example, gives 5 + 225 = 230.
            this.transform.position = new Vector3(5, 0.51f, 0);
        } else if (PlayerContactCount == 2) {
            this.transform.position = new Vector3(20, 0.51f, 0);
        } else if (PlayerContactCount == 3) {
            this.transform.position = new Vector3(35, 0.51f, 0);
        } else if (PlayerContactCount == 4) {
            this.transform.position = new Vector3(50, 0.51f, 0);
        } else if (PlayerContactCount == 5) {
            this.transform.position = new Vector3(65, 0.51f, 0);
        } else if (PlayerContactCount == 6) {
            this.transform.position = new Vector3(80, 0.51f, 0);
        } else if (PlayerContactCount == 7) {
            this.transform.position = new Vector3(95, 0.51f, 0);
        } else if (PlayerContactCount == 8) {
            this.transform.position = new Vector3(110, 0.51f, 0);
        } else if (PlayerContactCount == 9) {
            this.transform.position = new Vector3(125, 0.51f, 0);
        } else if (PlayerContactCount == 10) {
            this.transform.position = new Vector3(140, 0.51f, 0);
        } else if (PlayerContactCount == 11) {
            this.transform.position = new Vector3(155, 0.51f, 0);
        } else if (PlayerContactCount == 12) {
            this.transform.position = new Vector3(170, 0.51f, 0);
        } else if (PlayerContactCount == 13) {
            this.transform.position = new Vector3(185, 0.51f, 0);
        } else if (PlayerContactCount == 14) {
            this.transform.position = new Vector3(200, 0.51f, 0);
        } else if (PlayerContactCount == 15) {
            this.transform.position = new Vector3(215, 0.51f, 0);
        } else if (PlayerContactCount == 16) {
            this.transform.position = new Vector3(230, 0.51f, 0);
        } else if (PlayerContactCount == 17) {
            // Spacing widens here. 230 to 253 is 23, then steps of 20 to 293, then 22 to 315 and
            // 23 to 338, then 20 again up to 398.
            this.transform.position = new Vector3(253, 0.51f, 0);
        } else if (PlayerContactCount == 18) {
            this.transform.position = new Vector3(273, 0.51f, 0);
        } else if (PlayerContactCount == 19) {
            this.transform.position = new Vector3(293, 0.51f, 0);
        } else if (PlayerContactCount == 20) {
            this.transform.position = new Vector3(315, 0.51f, 0);
        } else if (PlayerContactCount == 21) {
            this.transform.position = new Vector3(338, 0.51f, 0);
        } else if (PlayerContactCount == 22) {
            this.transform.position = new Vector3(358, 0.51f, 0);
        } else if (PlayerContactCount == 23) {
            this.transform.position = new Vector3(378, 0.51f, 0);
        } else if (PlayerContactCount == 24) {
            this.transform.position = new Vector3(398, 0.51f, 0);
        } else if (PlayerContactCount == 25) {
            // A step of 23 from 398. Then 19 to 440, followed by steps of 20 up to 520 at count
            // 30.
            this.transform.position = new Vector3(421, 0.51f, 0);
        } else if (PlayerContactCount == 26) {
            this.transform.position = new Vector3(440, 0.51f, 0);
        } else if (PlayerContactCount == 27) {
            this.transform.position = new Vector3(460, 0.51f, 0);
        } else if (PlayerContactCount == 28) {
            this.transform.position = new Vector3(480, 0.51f, 0);
        } else if (PlayerContactCount == 29) {
            this.transform.position = new Vector3(500, 0.51f, 0);
        } else if (PlayerContactCount == 30) {
            this.transform.position = new Vector3(520, 0.51f, 0);
        } else if (PlayerContactCount == 31) {
            // A single step of 26 from 520. The next entry steps 20, to 566.
            this.transform.position = new Vector3(546, 0.51f, 0);
        } else if (PlayerContactCount == 32) {
            this.transform.position = new Vector3(566, 0.51f, 0);
        } else if (PlayerContactCount == 33) {
            // Start of a run with 10-unit steps. Counts 33 to 47 give x = 576 + 10 × (count − 33),
            // ending at 716.
            this.transform.position = new Vector3(576, 0.51f, 0);
        } else if (PlayerContactCount == 34) {
            this.transform.position = new Vector3(586, 0.51f, 0);
        } else if (PlayerContactCount == 35) {
            this.transform.position = new Vector3(596, 0.51f, 0);
        } else if (PlayerContactCount == 36) {
            this.transform.position = new Vector3(606, 0.51f, 0);
        } else if (PlayerContactCount == 37) {
            this.transform.position = new Vector3(616, 0.51f, 0);
        } else if (PlayerContactCount == 38) {
            this.transform.position = new Vector3(626, 0.51f, 0);
        } else if (PlayerContactCount == 39) {
            this.transform.position = new Vector3(636, 0.51f, 0);
        } else if (PlayerContactCount == 40) {
            this.transform.position = new Vector3(646, 0.51f, 0);
        } else if (PlayerContactCount == 41) {
            this.transform.position = new Vector3(656, 0.51f, 0);
        } else if (PlayerContactCount == 42) {
            this.transform.position = new Vector3(666, 0.51f, 0);
        } else if (PlayerContactCount == 43) {
            this.transform.position = new Vector3(676, 0.51f, 0);
        } else if (PlayerContactCount == 44) {
            this.transform.position = new Vector3(686, 0.51f, 0);
        } else if (PlayerContactCount == 45) {
            this.transform.position = new Vector3(696, 0.51f, 0);
        } else if (PlayerContactCount == 46) {
            this.transform.position = new Vector3(706, 0.51f, 0);
        } else if (PlayerContactCount == 47) {
            this.transform.position = new Vector3(716, 0.51f, 0);
        } else if (PlayerContactCount == 48) {
            // A single step of 19 from 716.
            this.transform.position = new Vector3(735, 0.51f, 0);
        } else if (PlayerContactCount == 49) {
            // Counts 49 to 57 step 15 from here: x = 750 + 15 × (count − 49), ending at 870 for
            // 57.
            this.transform.position = new Vector3(750, 0.51f, 0);
        } else if (PlayerContactCount == 50) {
            this.transform.position = new Vector3(765, 0.51f, 0);
        } else if (PlayerContactCount == 51) {
            this.transform.position = new Vector3(780, 0.51f, 0);
        } else if (PlayerContactCount == 52) {
            this.transform.position = new Vector3(795, 0.51f, 0);
        } else if (PlayerContactCount == 53) {
            this.transform.position = new Vector3(810, 0.51f, 0);
        } else if (PlayerContactCount == 54) {
            this.transform.position = new Vector3(825, 0.51f, 0);
        } else if (PlayerContactCount == 55) {
            this.transform.position = new Vector3(840, 0.51f, 0);
        } else if (PlayerContactCount == 56) {
            this.transform.position = new Vector3(855, 0.51f, 0);
        } else if (PlayerContactCount == 57) {
            this.transform.position = new Vector3(870, 0.51f, 0);
        } else if (PlayerContactCount == 58) {
            // A step of 21 from 870, and the only entry besides 68 that also edits the count.
            this.transform.position = new Vector3(891, 0.51f, 0);
            // Runs in the same call right after the move, so this branch matches only once. On the
            // next frame the count is 62, which has no entry, and the object stays at x 891. The
            // next Player contact makes it 63 and moves the object to 905, so 59 to 62 are never
            // stops. If a double contact takes the count from 57 straight to 59, this branch never
            // runs and the +4 never happens. The object then waits at x 870 through four more
            // contacts, until the count reaches 63.
            PlayerContactCount = PlayerContactCount + 4;
        } else if (PlayerContactCount == 63) {
            // Reached from 62 by one contact after the +4 jump. A step of 14 from 891.
            this.transform.position = new Vector3(905, 0.51f, 0);
        } else if (PlayerContactCount == 64) {
            // Counts 64 to 67 continue in 10-unit steps: 915, 925, 935 and 945.
            this.transform.position = new Vector3(915, 0.51f, 0);
        } else if (PlayerContactCount == 65) {
            this.transform.position = new Vector3(925, 0.51f, 0);
        } else if (PlayerContactCount == 66) {
            this.transform.position = new Vector3(935, 0.51f, 0);
        } else if (PlayerContactCount == 67) {
            this.transform.position = new Vector3(945, 0.51f, 0);
        } else if (PlayerContactCount == 68) {
            // A step of 20 from 945, and the second entry that also edits the count.
            this.transform.position = new Vector3(965, 0.51f, 0);
            // Turns 68 into 74, which has no entry; one more contact gives 75 and moves the object
            // to x 980. If a double contact skips 68 (67 to 69), the +6 never runs and the object
            // rests at x 945 for six contacts until the count reaches 75.
            PlayerContactCount = PlayerContactCount + 6;
        } else if (PlayerContactCount == 75) {
            // With both jumps taken, the count from here on equals the number of Player contacts
            // plus 10. The 65th contact reaches 75, and the 390th reaches 400.
            this.transform.position = new Vector3(980, 0.51f, 0);
        } else if (PlayerContactCount == 76) {
            // Irregular steps from 980: 16 to 996, then 18 to 1014.
            this.transform.position = new Vector3(996, 0.51f, 0);
        } else if (PlayerContactCount == 77) {
            this.transform.position = new Vector3(1014, 0.51f, 0);
        } else if (PlayerContactCount == 78) {
            // Counts 78 to 80 step 23 (1037, 1060, 1083). Then come 21 to 1104 and two steps of 20
            // to 1144.
            this.transform.position = new Vector3(1037, 0.51f, 0);
        } else if (PlayerContactCount == 79) {
            this.transform.position = new Vector3(1060, 0.51f, 0);
        } else if (PlayerContactCount == 80) {
            this.transform.position = new Vector3(1083, 0.51f, 0);
        } else if (PlayerContactCount == 81) {
            this.transform.position = new Vector3(1104, 0.51f, 0);
        } else if (PlayerContactCount == 82) {
            this.transform.position = new Vector3(1124, 0.51f, 0);
        } else if (PlayerContactCount == 83) {
            this.transform.position = new Vector3(1144, 0.51f, 0);
        } else if (PlayerContactCount == 84) {
            // Counts 84 to 88 step 10, from 1154 to 1194. Then a step of 20 to 1214 at count 89.
            this.transform.position = new Vector3(1154, 0.51f, 0);
        } else if (PlayerContactCount == 85) {
            this.transform.position = new Vector3(1164, 0.51f, 0);
        } else if (PlayerContactCount == 86) {
            this.transform.position = new Vector3(1174, 0.51f, 0);
        } else if (PlayerContactCount == 87) {
            this.transform.position = new Vector3(1184, 0.51f, 0);
        } else if (PlayerContactCount == 88) {
            this.transform.position = new Vector3(1194, 0.51f, 0);
        } else if (PlayerContactCount == 89) {
            this.transform.position = new Vector3(1214, 0.51f, 0);
        } else if (PlayerContactCount == 90) {
            // Counts 90 to 100 step 15, except one step of 16 between 91 (1244) and 92 (1260). The
            // run ends at 1380.
            this.transform.position = new Vector3(1229, 0.51f, 0);
        } else if (PlayerContactCount == 91) {
            this.transform.position = new Vector3(1244, 0.51f, 0);
        } else if (PlayerContactCount == 92) {
            this.transform.position = new Vector3(1260, 0.51f, 0);
        } else if (PlayerContactCount == 93) {
            this.transform.position = new Vector3(1275, 0.51f, 0);
        } else if (PlayerContactCount == 94) {
            this.transform.position = new Vector3(1290, 0.51f, 0);
        } else if (PlayerContactCount == 95) {
            this.transform.position = new Vector3(1305, 0.51f, 0);
        } else if (PlayerContactCount == 96) {
            this.transform.position = new Vector3(1320, 0.51f, 0);
        } else if (PlayerContactCount == 97) {
            this.transform.position = new Vector3(1335, 0.51f, 0);
        } else if (PlayerContactCount == 98) {
            this.transform.position = new Vector3(1350, 0.51f, 0);
        } else if (PlayerContactCount == 99) {
            this.transform.position = new Vector3(1365, 0.51f, 0);
        } else if (PlayerContactCount == 100) {
            this.transform.position = new Vector3(1380, 0.51f, 0);
        } else if (PlayerContactCount == 101) {
            // Irregular steps from 1380: 23 to 1403, 22 to 1425, then 13 to 1438 at count 103.
            this.transform.position = new Vector3(1403, 0.51f, 0);
        } else if (PlayerContactCount == 102) {
            this.transform.position = new Vector3(1425, 0.51f, 0);
        } else if (PlayerContactCount == 103) {
            this.transform.position = new Vector3(1438, 0.51f, 0);
        } else if (PlayerContactCount == 104) {
            // Counts 104 to 111 step 23: x = 1461 + 23 × (count − 104), ending at 1622.
            this.transform.position = new Vector3(1461, 0.51f, 0);
        } else if (PlayerContactCount == 105) {
            this.transform.position = new Vector3(1484, 0.51f, 0);
        } else if (PlayerContactCount == 106) {
            this.transform.position = new Vector3(1507, 0.51f, 0);
        } else if (PlayerContactCount == 107) {
            this.transform.position = new Vector3(1530, 0.51f, 0);
        } else if (PlayerContactCount == 108) {
            this.transform.position = new Vector3(1553, 0.51f, 0);
        } else if (PlayerContactCount == 109) {
            this.transform.position = new Vector3(1576, 0.51f, 0);
        } else if (PlayerContactCount == 110) {
            this.transform.position = new Vector3(1599, 0.51f, 0);
        } else if (PlayerContactCount == 111) {
            this.transform.position = new Vector3(1622, 0.51f, 0);
        } else if (PlayerContactCount == 112) {
            // A single step of 33 from 1622, the widest gap in this table.
            this.transform.position = new Vector3(1655, 0.51f, 0);
        } else if (PlayerContactCount == 113) {
            // Counts 113 to 116 step 23 again, ending at 1747. Then 20 to 1767.
            this.transform.position = new Vector3(1678, 0.51f, 0);
        } else if (PlayerContactCount == 114) {
            this.transform.position = new Vector3(1701, 0.51f, 0);
        } else if (PlayerContactCount == 115) {
            this.transform.position = new Vector3(1724, 0.51f, 0);
        } else if (PlayerContactCount == 116) {
            this.transform.position = new Vector3(1747, 0.51f, 0);
        } else if (PlayerContactCount == 117) {
            this.transform.position = new Vector3(1767, 0.51f, 0);
        } else if (PlayerContactCount == 118) {
            // Counts 118 to 129 step 10: x = 1777 + 10 × (count − 118), ending at 1887. Then 20 to
            // 1907 at count 130.
            this.transform.position = new Vector3(1777, 0.51f, 0);
        } else if (PlayerContactCount == 119) {
            this.transform.position = new Vector3(1787, 0.51f, 0);
        } else if (PlayerContactCount == 120) {
            this.transform.position = new Vector3(1797, 0.51f, 0);
        } else if (PlayerContactCount == 121) {
            this.transform.position = new Vector3(1807, 0.51f, 0);
        } else if (PlayerContactCount == 122) {
            this.transform.position = new Vector3(1817, 0.51f, 0);
        } else if (PlayerContactCount == 123) {
            this.transform.position = new Vector3(1827, 0.51f, 0);
        } else if (PlayerContactCount == 124) {
            this.transform.position = new Vector3(1837, 0.51f, 0);
        } else if (PlayerContactCount == 125) {
            this.transform.position = new Vector3(1847, 0.51f, 0);
        } else if (PlayerContactCount == 126) {
            this.transform.position = new Vector3(1857, 0.51f, 0);
        } else if (PlayerContactCount == 127) {
            this.transform.position = new Vector3(1867, 0.51f, 0);
        } else if (PlayerContactCount == 128) {
            this.transform.position = new Vector3(1877, 0.51f, 0);
        } else if (PlayerContactCount == 129) {
            this.transform.position = new Vector3(1887, 0.51f, 0);
        } else if (PlayerContactCount == 130) {
            this.transform.position = new Vector3(1907, 0.51f, 0);
        } else if (PlayerContactCount == 131) {
            // Counts 131 to 149 step 15: x = 1922 + 15 × (count − 131). Count 149, for example,
            // gives 1922 + 270 = 2192.
            this.transform.position = new Vector3(1922, 0.51f, 0);
        } else if (PlayerContactCount == 132) {
            this.transform.position = new Vector3(1937, 0.51f, 0);
        } else if (PlayerContactCount == 133) {
            this.transform.position = new Vector3(1952, 0.51f, 0);
        } else if (PlayerContactCount == 134) {
            this.transform.position = new Vector3(1967, 0.51f, 0);
        } else if (PlayerContactCount == 135) {
            this.transform.position = new Vector3(1982, 0.51f, 0);
        } else if (PlayerContactCount == 136) {
            this.transform.position = new Vector3(1997, 0.51f, 0);
        } else if (PlayerContactCount == 137) {
            this.transform.position = new Vector3(2012, 0.51f, 0);
        } else if (PlayerContactCount == 138) {
            this.transform.position = new Vector3(2027, 0.51f, 0);
        } else if (PlayerContactCount == 139) {
            this.transform.position = new Vector3(2042, 0.51f, 0);
        } else if (PlayerContactCount == 140) {
            this.transform.position = new Vector3(2057, 0.51f, 0);
        } else if (PlayerContactCount == 141) {
            this.transform.position = new Vector3(2072, 0.51f, 0);
        } else if (PlayerContactCount == 142) {
            this.transform.position = new Vector3(2087, 0.51f, 0);
        } else if (PlayerContactCount == 143) {
            this.transform.position = new Vector3(2102, 0.51f, 0);
        } else if (PlayerContactCount == 144) {
            this.transform.position = new Vector3(2117, 0.51f, 0);
        } else if (PlayerContactCount == 145) {
            this.transform.position = new Vector3(2132, 0.51f, 0);
        } else if (PlayerContactCount == 146) {
            this.transform.position = new Vector3(2147, 0.51f, 0);
        } else if (PlayerContactCount == 147) {
            this.transform.position = new Vector3(2162, 0.51f, 0);
        } else if (PlayerContactCount == 148) {
            this.transform.position = new Vector3(2177, 0.51f, 0);
        } else if (PlayerContactCount == 149) {
            this.transform.position = new Vector3(2192, 0.51f, 0);
        } else if (PlayerContactCount == 150) {
            // Counts 150 to 155 step 23, from 2215 to 2330.
            this.transform.position = new Vector3(2215, 0.51f, 0);
        } else if (PlayerContactCount == 151) {
            this.transform.position = new Vector3(2238, 0.51f, 0);
        } else if (PlayerContactCount == 152) {
            this.transform.position = new Vector3(2261, 0.51f, 0);
        } else if (PlayerContactCount == 153) {
            this.transform.position = new Vector3(2284, 0.51f, 0);
        } else if (PlayerContactCount == 154) {
            this.transform.position = new Vector3(2307, 0.51f, 0);
        } else if (PlayerContactCount == 155) {
            this.transform.position = new Vector3(2330, 0.51f, 0);
        } else if (PlayerContactCount == 156) {
            // A single step of 27 from 2330. The run of 23 resumes at 2380.
            this.transform.position = new Vector3(2357, 0.51f, 0);
        } else if (PlayerContactCount == 157) {
            // Counts 157 to 166 step 23, ending at 2587. Then 20 to 2607.
            this.transform.position = new Vector3(2380, 0.51f, 0);
        } else if (PlayerContactCount == 158) {
            this.transform.position = new Vector3(2403, 0.51f, 0);
        } else if (PlayerContactCount == 159) {
            this.transform.position = new Vector3(2426, 0.51f, 0);
        } else if (PlayerContactCount == 160) {
            this.transform.position = new Vector3(2449, 0.51f, 0);
        } else if (PlayerContactCount == 161) {
            this.transform.position = new Vector3(2472, 0.51f, 0);
        } else if (PlayerContactCount == 162) {
            this.transform.position = new Vector3(2495, 0.51f, 0);
        } else if (PlayerContactCount == 163) {
            this.transform.position = new Vector3(2518, 0.51f, 0);
        } else if (PlayerContactCount == 164) {
            this.transform.position = new Vector3(2541, 0.51f, 0);
        } else if (PlayerContactCount == 165) {
            this.transform.position = new Vector3(2564, 0.51f, 0);
        } else if (PlayerContactCount == 166) {
            this.transform.position = new Vector3(2587, 0.51f, 0);
        } else if (PlayerContactCount == 167) {
            this.transform.position = new Vector3(2607, 0.51f, 0);
        } else if (PlayerContactCount == 168) {
            // Counts 168 to 183 step 10: x = 2617 + 10 × (count − 168), ending at 2767. Then 20 to
            // 2787.
            this.transform.position = new Vector3(2617, 0.51f, 0);
        } else if (PlayerContactCount == 169) {
            this.transform.position = new Vector3(2627, 0.51f, 0);
        } else if (PlayerContactCount == 170) {
            this.transform.position = new Vector3(2637, 0.51f, 0);
        } else if (PlayerContactCount == 171) {
            this.transform.position = new Vector3(2647, 0.51f, 0);
        } else if (PlayerContactCount == 172) {
            this.transform.position = new Vector3(2657, 0.51f, 0);
        } else if (PlayerContactCount == 173) {
            this.transform.position = new Vector3(2667, 0.51f, 0);
        } else if (PlayerContactCount == 174) {
            this.transform.position = new Vector3(2677, 0.51f, 0);
        } else if (PlayerContactCount == 175) {
            this.transform.position = new Vector3(2687, 0.51f, 0);
        } else if (PlayerContactCount == 176) {
            this.transform.position = new Vector3(2697, 0.51f, 0);
        } else if (PlayerContactCount == 177) {
            this.transform.position = new Vector3(2707, 0.51f, 0);
        } else if (PlayerContactCount == 178) {
            this.transform.position = new Vector3(2717, 0.51f, 0);
        } else if (PlayerContactCount == 179) {
            this.transform.position = new Vector3(2727, 0.51f, 0);
        } else if (PlayerContactCount == 180) {
            this.transform.position = new Vector3(2737, 0.51f, 0);
        } else if (PlayerContactCount == 181) {
            this.transform.position = new Vector3(2747, 0.51f, 0);
        } else if (PlayerContactCount == 182) {
            this.transform.position = new Vector3(2757, 0.51f, 0);
        } else if (PlayerContactCount == 183) {
            this.transform.position = new Vector3(2767, 0.51f, 0);
        } else if (PlayerContactCount == 184) {
            this.transform.position = new Vector3(2787, 0.51f, 0);
        } else if (PlayerContactCount == 185) {
            // Counts 185 to 199 step 15, ending at 3012. PlatformSpawnMethod2 carries on at 3027,
            // the same 15-unit step.
            this.transform.position = new Vector3(2802, 0.51f, 0);
        } else if (PlayerContactCount == 186) {
            this.transform.position = new Vector3(2817, 0.51f, 0);
        } else if (PlayerContactCount == 187) {
            this.transform.position = new Vector3(2832, 0.51f, 0);
        } else if (PlayerContactCount == 188) {
            this.transform.position = new Vector3(2847, 0.51f, 0);
        } else if (PlayerContactCount == 189) {
            this.transform.position = new Vector3(2862, 0.51f, 0);
        } else if (PlayerContactCount == 190) {
            this.transform.position = new Vector3(2877, 0.51f, 0);
        } else if (PlayerContactCount == 191) {
            this.transform.position = new Vector3(2892, 0.51f, 0);
        } else if (PlayerContactCount == 192) {
            this.transform.position = new Vector3(2907, 0.51f, 0);
        } else if (PlayerContactCount == 193) {
            this.transform.position = new Vector3(2922, 0.51f, 0);
        } else if (PlayerContactCount == 194) {
            this.transform.position = new Vector3(2937, 0.51f, 0);
        } else if (PlayerContactCount == 195) {
            this.transform.position = new Vector3(2952, 0.51f, 0);
        } else if (PlayerContactCount == 196) {
            this.transform.position = new Vector3(2967, 0.51f, 0);
        } else if (PlayerContactCount == 197) {
            this.transform.position = new Vector3(2982, 0.51f, 0);
        } else if (PlayerContactCount == 198) {
            this.transform.position = new Vector3(2997, 0.51f, 0);
        } else if (PlayerContactCount == 199) {
            // Last entry here. Count 200 is handled only by PlatformSpawnMethod2, so the chain
            // above never sees it.
            this.transform.position = new Vector3(3012, 0.51f, 0);
        }
    }
    /// <summary>
    /// Continues the table for counts 200 to 400, using the same fixed y and z and writing an
    /// absolute position. Update only calls it with counts of 200 or more. Nothing here changes the
    /// count, and every value above 400 matches no branch, which leaves the object at its last
    /// stop.
    /// </summary>
    private void PlatformSpawnMethod2() {
        // With both jumps taken and no double contacts, count 200 is the 190th Player contact.
        if (PlayerContactCount == 200) {
            // Counts 200 to 215 step 15: x = 3027 + 15 × (count − 200), ending at 3252.
            this.transform.position = new Vector3(3027, 0.51f, 0);
        } else if (PlayerContactCount == 201) {
            this.transform.position = new Vector3(3042, 0.51f, 0);
        } else if (PlayerContactCount == 202) {
            this.transform.position = new Vector3(3057, 0.51f, 0);
        } else if (PlayerContactCount == 203) {
            this.transform.position = new Vector3(3072, 0.51f, 0);
        } else if (PlayerContactCount == 204) {
            this.transform.position = new Vector3(3087, 0.51f, 0);
        } else if (PlayerContactCount == 205) {
            this.transform.position = new Vector3(3102, 0.51f, 0);
        } else if (PlayerContactCount == 206) {
            this.transform.position = new Vector3(3117, 0.51f, 0);
        } else if (PlayerContactCount == 207) {
            this.transform.position = new Vector3(3132, 0.51f, 0);
        } else if (PlayerContactCount == 208) {
            this.transform.position = new Vector3(3147, 0.51f, 0);
        } else if (PlayerContactCount == 209) {
            this.transform.position = new Vector3(3162, 0.51f, 0);
        } else if (PlayerContactCount == 210) {
            this.transform.position = new Vector3(3177, 0.51f, 0);
        } else if (PlayerContactCount == 211) {
            this.transform.position = new Vector3(3192, 0.51f, 0);
        } else if (PlayerContactCount == 212) {
            this.transform.position = new Vector3(3207, 0.51f, 0);
        } else if (PlayerContactCount == 213) {
            this.transform.position = new Vector3(3222, 0.51f, 0);
        } else if (PlayerContactCount == 214) {
            this.transform.position = new Vector3(3237, 0.51f, 0);
        } else if (PlayerContactCount == 215) {
            this.transform.position = new Vector3(3252, 0.51f, 0);
        } else if (PlayerContactCount == 216) {
            // Counts 216 to 232 step 23: x = 3275 + 23 × (count − 216). Count 232, for example,
            // gives 3275 + 368 = 3643.
            this.transform.position = new Vector3(3275, 0.51f, 0);
        } else if (PlayerContactCount == 217) {
            this.transform.position = new Vector3(3298, 0.51f, 0);
        } else if (PlayerContactCount == 218) {
            this.transform.position = new Vector3(3321, 0.51f, 0);
        } else if (PlayerContactCount == 219) {
            this.transform.position = new Vector3(3344, 0.51f, 0);
        } else if (PlayerContactCount == 220) {
            this.transform.position = new Vector3(3367, 0.51f, 0);
        } else if (PlayerContactCount == 221) {
            this.transform.position = new Vector3(3390, 0.51f, 0);
        } else if (PlayerContactCount == 222) {
            this.transform.position = new Vector3(3413, 0.51f, 0);
        } else if (PlayerContactCount == 223) {
            this.transform.position = new Vector3(3436, 0.51f, 0);
        } else if (PlayerContactCount == 224) {
            this.transform.position = new Vector3(3459, 0.51f, 0);
        } else if (PlayerContactCount == 225) {
            this.transform.position = new Vector3(3482, 0.51f, 0);
        } else if (PlayerContactCount == 226) {
            this.transform.position = new Vector3(3505, 0.51f, 0);
        } else if (PlayerContactCount == 227) {
            this.transform.position = new Vector3(3528, 0.51f, 0);
        } else if (PlayerContactCount == 228) {
            this.transform.position = new Vector3(3551, 0.51f, 0);
        } else if (PlayerContactCount == 229) {
            this.transform.position = new Vector3(3574, 0.51f, 0);
        } else if (PlayerContactCount == 230) {
            this.transform.position = new Vector3(3597, 0.51f, 0);
        } else if (PlayerContactCount == 231) {
            this.transform.position = new Vector3(3620, 0.51f, 0);
        } else if (PlayerContactCount == 232) {
            this.transform.position = new Vector3(3643, 0.51f, 0);
        } else if (PlayerContactCount == 233) {
            // A single step of 24 from 3643.
            this.transform.position = new Vector3(3667, 0.51f, 0);
        } else if (PlayerContactCount == 234) {
            // Counts 234 to 248 step 23 again: x = 3690 + 23 × (count − 234), ending at 4012.
            this.transform.position = new Vector3(3690, 0.51f, 0);
        } else if (PlayerContactCount == 235) {
            this.transform.position = new Vector3(3713, 0.51f, 0);
        } else if (PlayerContactCount == 236) {
            this.transform.position = new Vector3(3736, 0.51f, 0);
        } else if (PlayerContactCount == 237) {
            this.transform.position = new Vector3(3759, 0.51f, 0);
        } else if (PlayerContactCount == 238) {
            this.transform.position = new Vector3(3782, 0.51f, 0);
        } else if (PlayerContactCount == 239) {
            this.transform.position = new Vector3(3805, 0.51f, 0);
        } else if (PlayerContactCount == 240) {
            this.transform.position = new Vector3(3828, 0.51f, 0);
        } else if (PlayerContactCount == 241) {
            this.transform.position = new Vector3(3851, 0.51f, 0);
        } else if (PlayerContactCount == 242) {
            this.transform.position = new Vector3(3874, 0.51f, 0);
        } else if (PlayerContactCount == 243) {
            this.transform.position = new Vector3(3897, 0.51f, 0);
        } else if (PlayerContactCount == 244) {
            this.transform.position = new Vector3(3920, 0.51f, 0);
        } else if (PlayerContactCount == 245) {
            this.transform.position = new Vector3(3943, 0.51f, 0);
        } else if (PlayerContactCount == 246) {
            this.transform.position = new Vector3(3966, 0.51f, 0);
        } else if (PlayerContactCount == 247) {
            this.transform.position = new Vector3(3989, 0.51f, 0);
        } else if (PlayerContactCount == 248) {
            this.transform.position = new Vector3(4012, 0.51f, 0);
        } else if (PlayerContactCount == 249) {
            // Counts 249 to 266 step 10: x = 4022 + 10 × (count − 249). Count 266 gives 4192.
            this.transform.position = new Vector3(4022, 0.51f, 0);
        } else if (PlayerContactCount == 250) {
            this.transform.position = new Vector3(4032, 0.51f, 0);
        } else if (PlayerContactCount == 251) {
            this.transform.position = new Vector3(4042, 0.51f, 0);
        } else if (PlayerContactCount == 252) {
            this.transform.position = new Vector3(4052, 0.51f, 0);
        } else if (PlayerContactCount == 253) {
            this.transform.position = new Vector3(4062, 0.51f, 0);
        } else if (PlayerContactCount == 254) {
            this.transform.position = new Vector3(4072, 0.51f, 0);
        } else if (PlayerContactCount == 255) {
            this.transform.position = new Vector3(4082, 0.51f, 0);
        } else if (PlayerContactCount == 256) {
            this.transform.position = new Vector3(4092, 0.51f, 0);
        } else if (PlayerContactCount == 257) {
            this.transform.position = new Vector3(4102, 0.51f, 0);
        } else if (PlayerContactCount == 258) {
            this.transform.position = new Vector3(4112, 0.51f, 0);
        } else if (PlayerContactCount == 259) {
            this.transform.position = new Vector3(4122, 0.51f, 0);
        } else if (PlayerContactCount == 260) {
            this.transform.position = new Vector3(4132, 0.51f, 0);
        } else if (PlayerContactCount == 261) {
            this.transform.position = new Vector3(4142, 0.51f, 0);
        } else if (PlayerContactCount == 262) {
            this.transform.position = new Vector3(4152, 0.51f, 0);
        } else if (PlayerContactCount == 263) {
            this.transform.position = new Vector3(4162, 0.51f, 0);
        } else if (PlayerContactCount == 264) {
            this.transform.position = new Vector3(4172, 0.51f, 0);
        } else if (PlayerContactCount == 265) {
            this.transform.position = new Vector3(4182, 0.51f, 0);

        } else if (PlayerContactCount == 266) {
            this.transform.position = new Vector3(4192, 0.51f, 0);
        } else if (PlayerContactCount == 267) {
            // Counts 267 to 300 step 15: x = 4207 + 15 × (count − 267). Count 300, for example,
            // gives 4207 + 495 = 4702.
            this.transform.position = new Vector3(4207, 0.51f, 0);
        } else if (PlayerContactCount == 268) {
            this.transform.position = new Vector3(4222, 0.51f, 0);
        } else if (PlayerContactCount == 269) {
            this.transform.position = new Vector3(4237, 0.51f, 0);
        } else if (PlayerContactCount == 270) {
            this.transform.position = new Vector3(4252, 0.51f, 0);
        } else if (PlayerContactCount == 271) {
            this.transform.position = new Vector3(4267, 0.51f, 0);
        } else if (PlayerContactCount == 272) {
            this.transform.position = new Vector3(4282, 0.51f, 0);
        } else if (PlayerContactCount == 273) {
            this.transform.position = new Vector3(4297, 0.51f, 0);
        } else if (PlayerContactCount == 274) {
            this.transform.position = new Vector3(4312, 0.51f, 0);
        } else if (PlayerContactCount == 275) {
            this.transform.position = new Vector3(4327, 0.51f, 0);
        } else if (PlayerContactCount == 276) {
            this.transform.position = new Vector3(4342, 0.51f, 0);
        } else if (PlayerContactCount == 277) {
            this.transform.position = new Vector3(4357, 0.51f, 0);
        } else if (PlayerContactCount == 278) {
            this.transform.position = new Vector3(4372, 0.51f, 0);
        } else if (PlayerContactCount == 279) {
            this.transform.position = new Vector3(4387, 0.51f, 0);
        } else if (PlayerContactCount == 280) {
            this.transform.position = new Vector3(4402, 0.51f, 0);
        } else if (PlayerContactCount == 281) {
            this.transform.position = new Vector3(4417, 0.51f, 0);
        } else if (PlayerContactCount == 282) {
            this.transform.position = new Vector3(4432, 0.51f, 0);
        } else if (PlayerContactCount == 283) {
            this.transform.position = new Vector3(4447, 0.51f, 0);
        } else if (PlayerContactCount == 284) {
            this.transform.position = new Vector3(4462, 0.51f, 0);
        } else if (PlayerContactCount == 285) {
            this.transform.position = new Vector3(4477, 0.51f, 0);
        } else if (PlayerContactCount == 286) {
            this.transform.position = new Vector3(4492, 0.51f, 0);
        } else if (PlayerContactCount == 287) {
            this.transform.position = new Vector3(4507, 0.51f, 0);
        } else if (PlayerContactCount == 288) {
            this.transform.position = new Vector3(4522, 0.51f, 0);
        } else if (PlayerContactCount == 289) {
            this.transform.position = new Vector3(4537, 0.51f, 0);
        } else if (PlayerContactCount == 290) {
            this.transform.position = new Vector3(4552, 0.51f, 0);
        } else if (PlayerContactCount == 291) {
            this.transform.position = new Vector3(4567, 0.51f, 0);
        } else if (PlayerContactCount == 292) {
            this.transform.position = new Vector3(4582, 0.51f, 0);
        } else if (PlayerContactCount == 293) {
            this.transform.position = new Vector3(4597, 0.51f, 0);
        } else if (PlayerContactCount == 294) {
            this.transform.position = new Vector3(4612, 0.51f, 0);
        } else if (PlayerContactCount == 295) {
            this.transform.position = new Vector3(4627, 0.51f, 0);
        } else if (PlayerContactCount == 296) {
            this.transform.position = new Vector3(4642, 0.51f, 0);
        } else if (PlayerContactCount == 297) {
            this.transform.position = new Vector3(4657, 0.51f, 0);
        } else if (PlayerContactCount == 298) {
            this.transform.position = new Vector3(4672, 0.51f, 0);
        } else if (PlayerContactCount == 299) {
            this.transform.position = new Vector3(4687, 0.51f, 0);
        } else if (PlayerContactCount == 300) {
            // From here the x literals carry an f suffix. An int literal would convert to the same
            // float, so the suffix does not change any position.
            this.transform.position = new Vector3(4702f, 0.51f, 0);
        } else if (PlayerContactCount == 301) {
            // Counts 301 to 308 step 23, ending at 4886.
            this.transform.position = new Vector3(4725f, 0.51f, 0);
        } else if (PlayerContactCount == 302) {
            this.transform.position = new Vector3(4748f, 0.51f, 0);
        } else if (PlayerContactCount == 303) {
            this.transform.position = new Vector3(4771f, 0.51f, 0);
        } else if (PlayerContactCount == 304) {
            this.transform.position = new Vector3(4794f, 0.51f, 0);
        } else if (PlayerContactCount == 305) {
            this.transform.position = new Vector3(4817f, 0.51f, 0);
        } else if (PlayerContactCount == 306) {
            this.transform.position = new Vector3(4840f, 0.51f, 0);
        } else if (PlayerContactCount == 307) {
            this.transform.position = new Vector3(4863f, 0.51f, 0);
        } else if (PlayerContactCount == 308) {
            this.transform.position = new Vector3(4886f, 0.51f, 0);
        } else if (PlayerContactCount == 309) {
            // A single step of 20 from 4886.
            this.transform.position = new Vector3(4906f, 0.51f, 0);
        } else if (PlayerContactCount == 310) {
            // Counts 310 to 328 step 23: x = 4929 + 23 × (count − 310), ending at 5343.
            this.transform.position = new Vector3(4929f, 0.51f, 0);
        } else if (PlayerContactCount == 311) {
            this.transform.position = new Vector3(4952f, 0.51f, 0);
        } else if (PlayerContactCount == 312) {
            this.transform.position = new Vector3(4975f, 0.51f, 0);
        } else if (PlayerContactCount == 313) {
            this.transform.position = new Vector3(4998f, 0.51f, 0);
        } else if (PlayerContactCount == 314) {
            this.transform.position = new Vector3(5021f, 0.51f, 0);
        } else if (PlayerContactCount == 315) {
            this.transform.position = new Vector3(5044f, 0.51f, 0);
        } else if (PlayerContactCount == 316) {
            this.transform.position = new Vector3(5067f, 0.51f, 0);
        } else if (PlayerContactCount == 317) {
            this.transform.position = new Vector3(5090f, 0.51f, 0);
        } else if (PlayerContactCount == 318) {
            this.transform.position = new Vector3(5113f, 0.51f, 0);
        } else if (PlayerContactCount == 319) {
            this.transform.position = new Vector3(5136f, 0.51f, 0);
        } else if (PlayerContactCount == 320) {
            this.transform.position = new Vector3(5159f, 0.51f, 0);
        } else if (PlayerContactCount == 321) {
            this.transform.position = new Vector3(5182f, 0.51f, 0);
        } else if (PlayerContactCount == 322) {
            this.transform.position = new Vector3(5205f, 0.51f, 0);
        } else if (PlayerContactCount == 323) {
            this.transform.position = new Vector3(5228f, 0.51f, 0);
        } else if (PlayerContactCount == 324) {
            this.transform.position = new Vector3(5251f, 0.51f, 0);
        } else if (PlayerContactCount == 325) {
            this.transform.position = new Vector3(5274f, 0.51f, 0);
        } else if (PlayerContactCount == 326) {
            this.transform.position = new Vector3(5297f, 0.51f, 0);
        } else if (PlayerContactCount == 327) {
            this.transform.position = new Vector3(5320f, 0.51f, 0);
        } else if (PlayerContactCount == 328) {
            this.transform.position = new Vector3(5343f, 0.51f, 0);
        } else if (PlayerContactCount == 329) {
            // A single step of 22 from 5343.
            this.transform.position = new Vector3(5365f, 0.51f, 0);
        } else if (PlayerContactCount == 330) {
            // A single step of 25 from 5365.
            this.transform.position = new Vector3(5390f, 0.51f, 0);
        } else if (PlayerContactCount == 331) {
            // Counts 331 to 341 step 23, ending at 5643. Then a step of 20 to 5663 at count 342.
            this.transform.position = new Vector3(5413f, 0.51f, 0);
        } else if (PlayerContactCount == 332) {
            this.transform.position = new Vector3(5436f, 0.51f, 0);
        } else if (PlayerContactCount == 333) {
            this.transform.position = new Vector3(5459f, 0.51f, 0);
        } else if (PlayerContactCount == 334) {
            this.transform.position = new Vector3(5482f, 0.51f, 0);
        } else if (PlayerContactCount == 335) {
            this.transform.position = new Vector3(5505f, 0.51f, 0);
        } else if (PlayerContactCount == 336) {
            this.transform.position = new Vector3(5528f, 0.51f, 0);
        } else if (PlayerContactCount == 337) {
            this.transform.position = new Vector3(5551f, 0.51f, 0);
        } else if (PlayerContactCount == 338) {
            this.transform.position = new Vector3(5574f, 0.51f, 0);
        } else if (PlayerContactCount == 339) {
            this.transform.position = new Vector3(5597f, 0.51f, 0);
        } else if (PlayerContactCount == 340) {
            this.transform.position = new Vector3(5620f, 0.51f, 0);
        } else if (PlayerContactCount == 341) {
            this.transform.position = new Vector3(5643f, 0.51f, 0);
        } else if (PlayerContactCount == 342) {
            this.transform.position = new Vector3(5663f, 0.51f, 0);
        } else if (PlayerContactCount == 343) {
            // Counts 343 to 368 step 10: x = 5673 + 10 × (count − 343). Count 368 gives 5923.
            this.transform.position = new Vector3(5673f, 0.51f, 0);
        } else if (PlayerContactCount == 344) {
            this.transform.position = new Vector3(5683f, 0.51f, 0);
        } else if (PlayerContactCount == 345) {
            this.transform.position = new Vector3(5693f, 0.51f, 0);
        } else if (PlayerContactCount == 346) {
            this.transform.position = new Vector3(5703f, 0.51f, 0);
        } else if (PlayerContactCount == 347) {
            this.transform.position = new Vector3(5713f, 0.51f, 0);
        } else if (PlayerContactCount == 348) {
            this.transform.position = new Vector3(5723f, 0.51f, 0);
        } else if (PlayerContactCount == 349) {
            this.transform.position = new Vector3(5733f, 0.51f, 0);
        } else if (PlayerContactCount == 350) {
            this.transform.position = new Vector3(5743f, 0.51f, 0);
        } else if (PlayerContactCount == 351) {
            this.transform.position = new Vector3(5753f, 0.51f, 0);
        } else if (PlayerContactCount == 352) {
            this.transform.position = new Vector3(5763f, 0.51f, 0);
        } else if (PlayerContactCount == 353) {
            this.transform.position = new Vector3(5773f, 0.51f, 0);
        } else if (PlayerContactCount == 354) {
            this.transform.position = new Vector3(5783f, 0.51f, 0);
        } else if (PlayerContactCount == 355) {
            this.transform.position = new Vector3(5793f, 0.51f, 0);
        } else if (PlayerContactCount == 356) {
            this.transform.position = new Vector3(5803f, 0.51f, 0);
        } else if (PlayerContactCount == 357) {
            this.transform.position = new Vector3(5813f, 0.51f, 0);
        } else if (PlayerContactCount == 358) {
            this.transform.position = new Vector3(5823f, 0.51f, 0);
        } else if (PlayerContactCount == 359) {
            this.transform.position = new Vector3(5833f, 0.51f, 0);
        } else if (PlayerContactCount == 360) {
            this.transform.position = new Vector3(5843f, 0.51f, 0);
        } else if (PlayerContactCount == 361) {
            this.transform.position = new Vector3(5853f, 0.51f, 0);
        } else if (PlayerContactCount == 362) {
            this.transform.position = new Vector3(5863f, 0.51f, 0);
        } else if (PlayerContactCount == 363) {
            this.transform.position = new Vector3(5873f, 0.51f, 0);
        } else if (PlayerContactCount == 364) {
            this.transform.position = new Vector3(5883f, 0.51f, 0);
        } else if (PlayerContactCount == 365) {
            this.transform.position = new Vector3(5893f, 0.51f, 0);
        } else if (PlayerContactCount == 366) {
            this.transform.position = new Vector3(5903f, 0.51f, 0);
        } else if (PlayerContactCount == 367) {
            this.transform.position = new Vector3(5913f, 0.51f, 0);
        } else if (PlayerContactCount == 368) {
            this.transform.position = new Vector3(5923f, 0.51f, 0);
        } else if (PlayerContactCount == 369) {
            // A single step of 20 from 5923.
            this.transform.position = new Vector3(5943f, 0.51f, 0);
        } else if (PlayerContactCount == 370) {
            // Counts 370 to 400 step 15: x = 5958 + 15 × (count − 370), so count 400 gives 5958 +
            // 450 = 6408.
            this.transform.position = new Vector3(5958f, 0.51f, 0);
        } else if (PlayerContactCount == 371) {
            this.transform.position = new Vector3(5973f, 0.51f, 0);
        } else if (PlayerContactCount == 372) {
            this.transform.position = new Vector3(5988f, 0.51f, 0);
        } else if (PlayerContactCount == 373) {
            this.transform.position = new Vector3(6003f, 0.51f, 0);
        } else if (PlayerContactCount == 374) {
            this.transform.position = new Vector3(6018f, 0.51f, 0);
        } else if (PlayerContactCount == 375) {
            this.transform.position = new Vector3(6033f, 0.51f, 0);
        } else if (PlayerContactCount == 376) {
            this.transform.position = new Vector3(6048f, 0.51f, 0);
        } else if (PlayerContactCount == 377) {
            this.transform.position = new Vector3(6063f, 0.51f, 0);
        } else if (PlayerContactCount == 378) {
            this.transform.position = new Vector3(6078f, 0.51f, 0);
        } else if (PlayerContactCount == 379) {
            this.transform.position = new Vector3(6093f, 0.51f, 0);
        } else if (PlayerContactCount == 380) {
            this.transform.position = new Vector3(6108f, 0.51f, 0);
        } else if (PlayerContactCount == 381) {
            this.transform.position = new Vector3(6123f, 0.51f, 0);
        } else if (PlayerContactCount == 382) {
            this.transform.position = new Vector3(6138f, 0.51f, 0);
        } else if (PlayerContactCount == 383) {
            this.transform.position = new Vector3(6153f, 0.51f, 0);
        } else if (PlayerContactCount == 384) {
            this.transform.position = new Vector3(6168f, 0.51f, 0);
        } else if (PlayerContactCount == 385) {
            this.transform.position = new Vector3(6183f, 0.51f, 0);
        } else if (PlayerContactCount == 386) {
            this.transform.position = new Vector3(6198f, 0.51f, 0);
        } else if (PlayerContactCount == 387) {
            this.transform.position = new Vector3(6213f, 0.51f, 0);
        } else if (PlayerContactCount == 388) {
            this.transform.position = new Vector3(6228f, 0.51f, 0);
        } else if (PlayerContactCount == 389) {
            this.transform.position = new Vector3(6243f, 0.51f, 0);
        } else if (PlayerContactCount == 390) {
            this.transform.position = new Vector3(6258f, 0.51f, 0);
        } else if (PlayerContactCount == 391) {
            this.transform.position = new Vector3(6273f, 0.51f, 0);
        } else if (PlayerContactCount == 392) {
            this.transform.position = new Vector3(6288f, 0.51f, 0);
        } else if (PlayerContactCount == 393) {
            this.transform.position = new Vector3(6303f, 0.51f, 0);
        } else if (PlayerContactCount == 394) {
            this.transform.position = new Vector3(6318f, 0.51f, 0);
        } else if (PlayerContactCount == 395) {
            this.transform.position = new Vector3(6333f, 0.51f, 0);
        } else if (PlayerContactCount == 396) {
            this.transform.position = new Vector3(6348f, 0.51f, 0);
        } else if (PlayerContactCount == 397) {
            this.transform.position = new Vector3(6363f, 0.51f, 0);
        } else if (PlayerContactCount == 398) {
            this.transform.position = new Vector3(6378f, 0.51f, 0);
        } else if (PlayerContactCount == 399) {
            // The final entry, for count 400, is the braceless else-if after this assignment. At x
            // 6408 it is the last stop, and it stays in place for every higher count.
            this.transform.position = new Vector3(6393f, 0.51f, 0);
        } else if (PlayerContactCount == 400)
            this.transform.position = new Vector3(6408f, 0.51f, 0);
    }
}
