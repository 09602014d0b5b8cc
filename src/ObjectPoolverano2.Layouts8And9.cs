/*
 * Places pooled scene objects at fixed points chosen by SpawnCode; this part of the partial
 * ObjectPoolverano2 class holds four such placement methods. Each method is a chain of equality
 * tests on SpawnCode, and a matching branch moves one to three entries of pooledObjects to
 * hard-coded (x, y, 0.1) positions, changing nothing else about them. Objects are taken in ring
 * order through the shared nextIndex cursor, which wraps to 0 at poolSize, so once it wraps the
 * same objects are moved again. The spawnX field keeps the last x written, while spawnY is local
 * to each branch. When a method finds no matching code it changes nothing.
 */
using UnityEngine;
public partial class ObjectPoolverano2:MonoBehaviour {
/// <summary>
/// Handles codes 151 through 166, one object each. x climbs from 2262 to 2615: the first four steps
/// are 24, the step from 2427 to 2454 is 27, and every other step is 23. y varies per code between
/// 0.65 and 8.
/// </summary>
private void SpawnEastSection(){
// Each branch here follows the same three steps: write spawnX, move the object at the cursor, then
// advance the cursor. A code outside 151–166 fails every test, and the method returns without
// touching nextIndex or spawnX.
if(SpawnCode==151){
// spawnY is declared inside the branch, so it lasts only for this branch. spawnX is assigned
// without a declaration, so it is a class field and still holds 2262 after this branch runs.
float spawnY=0.65f;
spawnX=2262;
// Only transform.position changes; rotation, active state and components are left as they are, and
// z is 0.1 in every placement in this file. The entry at nextIndex is dereferenced without a
// check, so it must exist and be non-null here.
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
// Post-increment followed by the wrap keeps nextIndex in 0..poolSize-1, provided it started there.
// For example, with poolSize 8 and nextIndex 7, slot 7 is moved, the cursor becomes 8 and is reset
// to 0, and the next placement reuses slot 0.
nextIndex++;
// The test uses >= rather than ==, so the wrap also resets a cursor that is already past poolSize.
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==152){
float spawnY=4;
spawnX=2286;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==153){
float spawnY=5;
spawnX=2310;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==154){
float spawnY=6;
spawnX=2334;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==155){
float spawnY=7;
spawnX=2358;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==156){
float spawnY=8;
spawnX=2381;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==157){
// y drops back to 1 here and then rises by one per code until it reaches 6 at code 162.
float spawnY=1;
spawnX=2404;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==158){
float spawnY=2;
spawnX=2427;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==159){
float spawnY=3;
spawnX=2454;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==160){
float spawnY=4;
spawnX=2477;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==161){
float spawnY=5;
spawnX=2500;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==162){
float spawnY=6;
spawnX=2523;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==163){
// After code 162, y no longer follows a rising run: it goes 5, 3, 5 and finally 2 at code 166.
float spawnY=5;
spawnX=2546;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==164){
float spawnY=3;
spawnX=2569;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==165){
float spawnY=5;
spawnX=2592;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==166){
float spawnY=2;
spawnX=2615;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
}
/// <summary>
/// Handles the consecutive codes 216 through 248, one object each. x starts at 3298 and rises by 24
/// up to 3418, then by 23 from there to 4039. y ranges from 0.65 to 8.
/// </summary>
private void SpawnCentralSection(){
// Codes 216 to 231 mostly alternate between the lowest y, 0.65, and a raised 4 or 4.5. Codes 219
// and 223 use 1 and code 224 uses 3 instead. Every one of them still takes a single pooled object.
if(SpawnCode==216){
float spawnY=0.65f;
spawnX=3298;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==217){
float spawnY=4;
spawnX=3322;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==218){
float spawnY=0.65f;
spawnX=3346;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==219){
float spawnY=1;
spawnX=3370;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==220){
float spawnY=4.5f;
spawnX=3394;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==221){
float spawnY=0.65f;
spawnX=3418;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==222){
float spawnY=4.5f;
spawnX=3441;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==223){
float spawnY=1;
spawnX=3464;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==224){
float spawnY=3;
spawnX=3487;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==225){
float spawnY=0.65f;
spawnX=3510;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==226){
float spawnY=4;
spawnX=3533;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==227){
float spawnY=0.65f;
spawnX=3556;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==228){
float spawnY=4.5f;
spawnX=3579;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==229){
float spawnY=0.65f;
spawnX=3602;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==230){
float spawnY=4.5f;
spawnX=3625;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==231){
float spawnY=0.65f;
spawnX=3648;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==232){
float spawnY=3;
spawnX=3671;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==233){
float spawnY=2;
spawnX=3694;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==234){
float spawnY=1;
spawnX=3717;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==235){
float spawnY=2;
spawnX=3740;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==236){
float spawnY=4.5f;
spawnX=3763;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==237){
float spawnY=1;
spawnX=3786;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==238){
float spawnY=4.5f;
spawnX=3809;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==239){
float spawnY=5;
spawnX=3832;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==240){
float spawnY=3;
spawnX=3855;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==241){
// From code 241, y rises by one per code, from 2 up to 8 at code 247, and then code 248 drops it
// back to 3.
float spawnY=2;
spawnX=3878;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==242){
float spawnY=3;
spawnX=3901;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==243){
float spawnY=4;
spawnX=3924;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==244){
float spawnY=5;
spawnX=3947;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==245){
float spawnY=6;
spawnX=3970;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==246){
float spawnY=7;
spawnX=3993;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==247){
float spawnY=8;
spawnX=4016;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==248){
float spawnY=3;
spawnX=4039;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
}
/// <summary>
/// Handles the consecutive codes 301 through 341, one object each. x runs from 4748 to 5670, with
/// steps of 24 up to 4844, steps of 23 after that, and a final step of 21. y spans 0.65 to 9.
/// </summary>
private void SpawnFarSection(){
// Codes 301 and 302 both use y 0.65, so their two objects sit at the same height 24 units apart.
if(SpawnCode==301){
float spawnY=0.65f;
spawnX=4748;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==302){
float spawnY=0.65f;
spawnX=4772;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==303){
float spawnY=3;
spawnX=4796;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==304){
float spawnY=4.5f;
spawnX=4820;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==305){
float spawnY=5;
spawnX=4844;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==306){
float spawnY=6;
spawnX=4867;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==307){
float spawnY=3;
spawnX=4890;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==308){
float spawnY=1;
spawnX=4913;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==309){
float spawnY=0.65f;
spawnX=4936;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==310){
float spawnY=3;
spawnX=4959;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==311){
float spawnY=4.5f;
spawnX=4982;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==312){
float spawnY=5;
spawnX=5005;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==313){
float spawnY=4.5f;
spawnX=5028;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==314){
float spawnY=6;
spawnX=5051;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==315){
float spawnY=3;
spawnX=5074;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==316){
float spawnY=4;
spawnX=5097;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==317){
float spawnY=5;
spawnX=5120;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==318){
float spawnY=6;
spawnX=5143;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==319){
float spawnY=7;
spawnX=5166;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==320){
float spawnY=8;
spawnX=5189;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==321){
// y 9 at code 321 is the highest y used by any branch in the file. It ends the run 4, 5, 6, 7, 8,
// 9 that starts at code 316.
float spawnY=9;
spawnX=5212;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==322){
float spawnY=1;
spawnX=5235;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==323){
float spawnY=3;
spawnX=5258;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==324){
float spawnY=4;
spawnX=5281;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==325){
float spawnY=5;
spawnX=5304;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==326){
float spawnY=6;
spawnX=5327;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==327){
float spawnY=4.5f;
spawnX=5350;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==328){
// From code 327 to 341, y mostly alternates between 0.65 and a raised 3 or 4.5. Code 336 breaks
// the pattern with 3 after 4.5, and code 340 uses 1 before the final 0.65 at code 341.
float spawnY=0.65f;
spawnX=5373;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==329){
float spawnY=4.5f;
spawnX=5396;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==330){
float spawnY=0.65f;
spawnX=5419;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==331){
float spawnY=3;
spawnX=5442;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==332){
float spawnY=0.65f;
spawnX=5465;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==333){
float spawnY=3;
spawnX=5488;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==334){
float spawnY=0.65f;
spawnX=5511;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==335){
float spawnY=4.5f;
spawnX=5534;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==336){
float spawnY=3;
spawnX=5557;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==337){
float spawnY=0.65f;
spawnX=5580;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==338){
float spawnY=3;
spawnX=5603;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==339){
float spawnY=0.65f;
spawnX=5626;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==340){
float spawnY=1;
spawnX=5649;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==341){
float spawnY=0.65f;
// x 5670 is only 21 past code 340's 5649, the one step in this method smaller than 23.
spawnX=5670;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
}
/// <summary>
/// Covers three separate runs of codes, 16–31, 58 and 75–82, unlike the other three methods. Some
/// branches place two or three objects in one call, and each placement advances nextIndex on its
/// own. Within each run, the gap in x between successive codes ranges from 20 to 24.
/// </summary>
private void SpawnOpeningSection(){
// Codes 16 to 27 each place one object, using y values of 0.65, 3, 4.5, 5, 6.5 and 8 in no
// repeating order.
if(SpawnCode==16){
float spawnY=4.5f;
spawnX=257;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==17){
float spawnY=8;
spawnX=280;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==18){
float spawnY=5;
spawnX=303;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==19){
float spawnY=3;
spawnX=323;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==20){
float spawnY=6.5f;
spawnX=343;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==21){
float spawnY=0.65f;
spawnX=363;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==22){
float spawnY=4.5f;
spawnX=383;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==23){
float spawnY=8;
spawnX=403;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==24){
float spawnY=0.65f;
spawnX=423;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==25){
float spawnY=4.5f;
spawnX=443;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==26){
float spawnY=0.65f;
spawnX=463;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==27){
float spawnY=4.5f;
spawnX=486;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==28){
// Code 28 fills a column: three objects share x 510 at y 0.65, 4 and 8, taking three consecutive
// pool slots. For example, with poolSize 5 and nextIndex 4, the first object goes to slot 4 and
// the cursor wraps to 0; the second goes to slot 0 and the third to slot 1, leaving nextIndex at
// 2.
float spawnY=0.65f;
spawnX=510;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
// The wrap check runs after every single placement rather than once per branch, so a column that
// straddles the end of the pool still indexes inside it.
if(nextIndex>=poolSize){
nextIndex=0;
}
// This reassigns the branch-local spawnY and leaves spawnX alone, so the second and third objects
// stand directly above the first.
spawnY=4;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}
// The third object goes to y 8, and after the branch spawnX still holds 510.
spawnY=8;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==29){
float spawnY=3;
spawnX=530;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==30){
// Code 30 repeats code 28's three-object column shape at x 550, again using three pool slots.
float spawnY=0.65f;
spawnX=550;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}
spawnY=4;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}
spawnY=8;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==31){
// Code 31 makes two placements with different x: one at 573, then one at 910, the same point code
// 58 uses.
float spawnY=0.65f;
spawnX=573;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}
spawnY=0.65f;
// Assigning spawnX here overwrites 573 before the move, so the second object lands at x 910 and
// spawnX is left at 910 when the branch ends.
spawnX=910;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==58){
// Code 58 is the only code between 32 and 74 that this method handles. It places one object at
// (910, 0.65).
float spawnY=0.65f;
spawnX=910;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==75){
// The y of 1.2 used by code 75 appears nowhere else in the file.
float spawnY=1.2f;
spawnX=1004;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==76){
float spawnY=0.65f;
spawnX=1027;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==77){
float spawnY=4.5f;
spawnX=1049;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==78){
// Code 78 builds the same three-high column as codes 28 and 30, at x 1072, and advances nextIndex
// three times.
float spawnY=0.65f;
spawnX=1072;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}
spawnY=4;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}
spawnY=8;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==79){
float spawnY=4.5f;
spawnX=1092;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==80){
// Code 80 repeats that column at x 1112, 40 units past code 78's.
float spawnY=0.65f;
spawnX=1112;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}
spawnY=4;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}
spawnY=8;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==81){
float spawnY=3;
spawnX=1132;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
else if(SpawnCode==82){
// Code 82 is the last branch. Any higher code, or any code outside the listed runs, leaves this
// method without effect.
float spawnY=0.65f;
spawnX=1152;
pooledObjects[nextIndex].transform.position=new Vector3(spawnX,spawnY,0.1f);
nextIndex++;
if(nextIndex>=poolSize){
nextIndex=0;
}}
}
}
