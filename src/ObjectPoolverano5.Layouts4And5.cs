/*
 * Moves pooled Unity objects onto a fixed, hand-authored layout, keyed by the step number held in
 * SpawnStep. Each placement method runs an else-if chain over hard-coded step values, between 32
 * and 368. On a match it writes one fixed x into spawnX, then moves the object at
 * pooledObjects[nextIndex] to that x, a fixed height and depth 0.1. It then advances nextIndex,
 * wrapping to 0 at poolSize, so placements cycle through the pool and the least recently placed
 * slot is reused next. A step with no matching branch changes nothing.
 */
using UnityEngine;

public partial class ObjectPoolverano5:MonoBehaviour
{
  /// <summary>
  /// PlaceLateSegmentA covers every step from 342 to 368 with no gaps. Because the chain is
  /// else-if, a call runs at most one branch and so moves at most one object. Only the world
  /// position is written; active state and other components are left as they are. Example: step 342
  /// sends the current slot to (5695, 4, 0.1).
  /// </summary>
  private void PlaceLateSegmentA(){if(SpawnStep==342){float altitude=4f;spawnX=5695f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // The wrap keeps nextIndex in the range 0 to poolSize-1. With poolSize 20 and nextIndex 19, the
  // increment gives 20 and the check resets it to 0, so the next match moves slot 0 again. This
  // needs nextIndex to be valid on entry and poolSize to be no larger than pooledObjects, or the
  // indexer throws.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==343){float altitude=5f;spawnX=5704f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Step 343 sits at x 5704, 9 past step 342, but step 345 is only 7 past 344. Because spacing
  // changes from step to step, x cannot be derived from SpawnStep, and each branch carries its own
  // literal.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==344){float altitude=3f;spawnX=5713f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // The height is held in a local, altitude, that is discarded when the branch ends. spawnX, in
  // contrast, is a class field, so after the call it still holds the last x written, here 5713 for
  // step 344.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==345){float altitude=4f;spawnX=5720f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // From step 345 on, x rises by exactly 10 per step. Step 346 lands at 5730, and step 368 at 5950
  // follows the same rule: 5730 + 22×10.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==346){float altitude=4f;spawnX=5730f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==347){float altitude=3f;spawnX=5740f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==348){float altitude=3f;spawnX=5750f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Step 348 is placed at height 3. Every branch in this method uses one of three heights: 0.65,
  // 3, 4 or 5, the last appearing only at step 343.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==349){float altitude=0.65f;spawnX=5760f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Steps 349 and 350 are both at height 0.65, the lowest height used anywhere in these methods.
  // Two consecutive matches put two separate pool slots at x 5760 and 5770.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==350){float altitude=0.65f;spawnX=5770f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==351){float altitude=4f;spawnX=5780f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==352){float altitude=3f;spawnX=5790f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==353){float altitude=4f;spawnX=5800f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==354){float altitude=3f;spawnX=5810f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==355){float altitude=3f;spawnX=5820f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Every branch writes z as 0.1, so depth does not change between steps or between methods. Only
  // x and y vary.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==356){float altitude=0.65f;spawnX=5830f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==357){float altitude=4f;spawnX=5840f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==358){float altitude=3f;spawnX=5850f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==359){float altitude=4f;spawnX=5860f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Steps 359 and 360 differ in height: 4 at x 5860, then 0.65 at x 5870.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==360){float altitude=0.65f;spawnX=5870f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==361){float altitude=3f;spawnX=5880f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==362){float altitude=0.65f;spawnX=5890f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==363){float altitude=3f;spawnX=5900f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==364){float altitude=4f;spawnX=5910f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==365){float altitude=3f;spawnX=5920f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==366){float altitude=0.65f;spawnX=5930f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==367){float altitude=4f;spawnX=5940f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==368){float altitude=0.65f;spawnX=5950f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // After the wrap for step 368, any SpawnStep outside 342–368 leaves PlaceLateSegmentA with no
  // effect. PlaceEarlySegment matches three separate runs of steps: 32–47, 63–67 and 83–88. Step
  // 32 moves the slot to (588, 45.5, 0.1), the greatest height used in any branch here.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}}private void PlaceEarlySegment(){if(SpawnStep==32){float altitude=45.5f;spawnX=588f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Step 33 drops to height 0.65 at x 598. Steps 32 to 39 are spaced 10 apart in x, from 588 up to
  // 658.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==33){float altitude=0.65f;spawnX=598f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==34){float altitude=4f;spawnX=608f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==35){float altitude=3f;spawnX=618f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==36){float altitude=4.5f;spawnX=628f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==37){float altitude=0.65f;spawnX=638f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==38){float altitude=4.5f;spawnX=648f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==39){float altitude=8f;spawnX=658f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Step 40 lands at x 670, 12 past step 39's 658. From here the spacing in this run alternates
  // between 10 and about 12 or 13, ending at step 47's 748.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==40){float altitude=0.65f;spawnX=670f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Step 41 uses height 4 at x 680, and step 42 goes back to 0.65 at x 691.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==41){float altitude=4f;spawnX=680f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==42){float altitude=0.65f;spawnX=691f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==43){float altitude=4f;spawnX=701f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Steps 44, 46 and 47 use height 5. Step 45, in between, uses 4 at x 723.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==44){float altitude=5f;spawnX=713f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==45){float altitude=4f;spawnX=723f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==46){float altitude=5f;spawnX=735f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==47){float altitude=5f;spawnX=748f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Step 48 and every step up to 62 match no branch here, so for those steps this method moves
  // nothing and leaves nextIndex where it is. Step 63 resumes at x 937, height 1.2, a height no
  // other branch uses.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==63){float altitude=1.2f;spawnX=937f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Steps 64 to 66 share height 4, at x 946, 955 and 965, so spacing inside this run is 9 or 10.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==64){float altitude=4f;spawnX=946f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==65){float altitude=4f;spawnX=955f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==66){float altitude=4f;spawnX=965f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Step 67 at (974, 0.65) is the last match of the second run. Steps 68 through 82 place nothing.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==67){float altitude=0.65f;spawnX=974f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // The third run starts at step 83, with x 1172 and height 0.65.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==83){float altitude=0.65f;spawnX=1172f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Step 84 is placed at height 4, x 1181, 9 past step 83. The rest of this run steps by 10.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==84){float altitude=4f;spawnX=1181f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==85){float altitude=0.65f;spawnX=1191f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==86){float altitude=0.65f;spawnX=1201f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Step 87 at height 4 and x 1211 is surrounded by 0.65-height placements at steps 86 and 88.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==87){float altitude=4f;spawnX=1211f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==88){float altitude=0.65f;spawnX=1221f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // This wrap closes step 88, the last step PlaceEarlySegment handles. PlaceMidSegment follows and
  // matches two runs, 117–129 and 167–183, starting with step 117 at (1798, 3, 0.1). Its steps 130
  // to 166 match nothing.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}}private void PlaceMidSegment(){if(SpawnStep==117){float altitude=3f;spawnX=1798f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==118){float altitude=0.65f;spawnX=1807f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==119){float altitude=3f;spawnX=1816f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==120){float altitude=3f;spawnX=1824f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==121){float altitude=3f;spawnX=1834f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==122){float altitude=0.65f;spawnX=1844f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==123){float altitude=3f;spawnX=1854f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==124){float altitude=3f;spawnX=1864f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==125){float altitude=3f;spawnX=1874f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==126){float altitude=0.65f;spawnX=1884f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==127){float altitude=3f;spawnX=1894f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==128){float altitude=0.65f;spawnX=1904f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==129){float altitude=0.65f;spawnX=1914f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==167){float altitude=0.65f;spawnX=2640f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==168){float altitude=4f;spawnX=2649f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==169){float altitude=4f;spawnX=2658f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==170){float altitude=4f;spawnX=2667f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==171){float altitude=0.65f;spawnX=2676f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==172){float altitude=3f;spawnX=2685f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==173){float altitude=3f;spawnX=2695f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==174){float altitude=3f;spawnX=2705f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==175){float altitude=3f;spawnX=2715f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==176){float altitude=3f;spawnX=2725f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==177){float altitude=3f;spawnX=2735f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==178){float altitude=4f;spawnX=2745f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==179){float altitude=5f;spawnX=2755f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==180){float altitude=4f;spawnX=2765f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==181){float altitude=3f;spawnX=2775f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==182){float altitude=5f;spawnX=2785f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==183){float altitude=3f;spawnX=2795f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}}private void PlaceSegment249To266(){if(SpawnStep==249){float altitude=0.65f;spawnX=4064f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==250){float altitude=3f;spawnX=4071f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==251){float altitude=4f;spawnX=4079f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==252){float altitude=3f;spawnX=4086f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==253){float altitude=3f;spawnX=4093f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==254){float altitude=0.65f;spawnX=4102f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==255){float altitude=0.65f;spawnX=4110f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==256){float altitude=3f;spawnX=4119f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==257){float altitude=3f;spawnX=4130f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==258){float altitude=0.65f;spawnX=4140f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==259){float altitude=3f;spawnX=4150f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==260){float altitude=3f;spawnX=4160f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==261){float altitude=3f;spawnX=4170f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==262){float altitude=3f;spawnX=4180f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==263){float altitude=3f;spawnX=4190f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==264){float altitude=3f;spawnX=4200f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==265){float altitude=0.65f;spawnX=4210f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==266){float altitude=0.65f;spawnX=4220f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,
  altitude,0.1f);nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}}private void PlaceLateSegmentB(){if(SpawnStep==342){float altitude=0.65f;spawnX=5695f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // PlaceLateSegmentB covers the same steps, 342 to 368, and writes the same x values as
  // PlaceLateSegmentA, but many heights differ; step 342 here uses 0.65 where PlaceLateSegmentA
  // uses 4. Both methods write the same fields. If both run for one step, two pool slots are used
  // and two objects end up at one x with different heights.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==343){float altitude=4f;spawnX=5704f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Step 343 uses height 4 here and 5 in PlaceLateSegmentA, both at x 5704.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==344){float altitude=0.65f;spawnX=5713f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Step 344 puts the object at height 0.65 here and 3 in PlaceLateSegmentA, both at x 5713.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==345){float altitude=4f;spawnX=5720f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Step 345 is one of the steps where both late methods agree: (5720, 4, 0.1).
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==346){float altitude=0.65f;spawnX=5730f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Step 346 sits at height 0.65 here and at 4 in PlaceLateSegmentA, both at x 5730.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==347){float altitude=3f;spawnX=5740f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==348){float altitude=3f;spawnX=5750f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==349){float altitude=0.65f;spawnX=5760f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==350){float altitude=0.65f;spawnX=5770f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==351){float altitude=4f;spawnX=5780f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Step 352 is at 0.65 here against 3 in PlaceLateSegmentA. Step 353 matches in both at height 4,
  // x 5800.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==352){float altitude=0.65f;spawnX=5790f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==353){float altitude=4f;spawnX=5800f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Step 354 at x 5810 is 0.65 here and 3 in PlaceLateSegmentA. Step 355 agrees in both at height
  // 3.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==354){float altitude=0.65f;spawnX=5810f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==355){float altitude=3f;spawnX=5820f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==356){float altitude=0.65f;spawnX=5830f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Steps 357 and 358 are both 0.65 here, while PlaceLateSegmentA uses 4 and 3. That gives three
  // 0.65 placements in a row here: 356, 357 and 358.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==357){float altitude=0.65f;spawnX=5840f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==358){float altitude=0.65f;spawnX=5850f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Step 359 uses 4.5, a height PlaceLateSegmentA never uses; that method places step 359 at 4.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==359){float altitude=4.5f;spawnX=5860f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==360){float altitude=0.65f;spawnX=5870f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Step 361 is at height 4 here and 3 in PlaceLateSegmentA, at x 5880.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==361){float altitude=4f;spawnX=5880f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==362){float altitude=0.65f;spawnX=5890f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==363){float altitude=3f;spawnX=5900f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Steps 364 to 366 are all 0.65 here. PlaceLateSegmentA uses 4, 3 and 0.65 for the same steps.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==364){float altitude=0.65f;spawnX=5910f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==365){float altitude=0.65f;spawnX=5920f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==366){float altitude=0.65f;spawnX=5930f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Step 367 uses 4.5 here and 4 in PlaceLateSegmentA, at x 5940.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==367){float altitude=4.5f;spawnX=5940f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // Step 368 is placed at (5950, 0.65, 0.1) by both late methods, the largest x any branch writes.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}else if(SpawnStep==368){float altitude=0.65f;spawnX=5950f;pooledObjects[nextIndex].transform.position=new Vector3(spawnX,altitude,0.1f);
  // This wrap ends the last branch. SpawnStep values above 368 match no branch in either late
  // method, so nothing further is placed and nextIndex keeps its value.
  nextIndex++;if(nextIndex>=poolSize){nextIndex=0;}}}}
