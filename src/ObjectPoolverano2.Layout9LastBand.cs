/*
 * Moves pooled objects to fixed spots along the level, chosen by the current SpawnCode.
 * PositionByStageCode reads SpawnCode and the pooledObjects array, writes the chosen x into the
 * shared spawnX field, moves one or three pooled objects there, and advances nextIndex as a ring
 * cursor that wraps to zero at poolSize. Only codes 301 to 341 are handled; any other code leaves
 * positions, spawnX and nextIndex unchanged. Objects are reused in ring order, so a new placement
 * can pull an object away from a spot set by an earlier call.
 */
using UnityEngine;

public partial class ObjectPoolverano2 : MonoBehaviour {

	/// <summary>
	/// Picks a branch by exact equality on SpawnCode. It assumes pooledObjects holds at least
	/// poolSize entries and nextIndex starts within 0..poolSize-1, because each placement indexes
	/// the array before the cursor is advanced and wrapped.
	/// </summary>
	void PositionByStageCode () {
		// Code 301 holds the smallest x in this table. The x values grow by 24 per code up to 4844
		// at code 305, then by 23 per code up to 5649 at code 340, and the last step, to 5670 at
		// code 341, is 21.
		if (SpawnCode ==301){ 
		float valc=0.65f;
		// spawnX is a class field, not a local, so the x chosen here stays visible to other
		// members after the call returns and is overwritten by the next matching code.
		spawnX=4748.0F;
		// Every placement in this method uses z = 0.1; only x and the height change from code to
		// code.
		pooledObjects[nextIndex].transform.position = new Vector3(spawnX,valc, 0.1f); 
		// The cursor advances after placing, so the next placement takes the next pooled object.
		// The one just moved stays where it is until the ring comes back around to it.
		nextIndex++;
			// The wrap test uses >= rather than ==. With poolSize 5, nextIndex goes 3, then 4,
			// then 5, which resets to 0.
			if (nextIndex >= poolSize) { 
			nextIndex = 0;
			}
		}else{
			// A code is tested only when every earlier test failed. The nesting is an else-if
			// chain, so at most one branch runs per call.
			if (SpawnCode ==302){ 
				float valc=0.65f;
				spawnX=4772.0F;
				pooledObjects[nextIndex].transform.position = new Vector3(spawnX,valc, 0.1f); 
				nextIndex++;
				if (nextIndex >= poolSize) { 
					nextIndex = 0;
				}
			}else{
				if (SpawnCode ==303){ 
					float valc=0.65f;
					spawnX=4796.0F;
					pooledObjects[nextIndex].transform.position = new Vector3(spawnX,valc, 0.1f); 
					nextIndex++;
					if (nextIndex >= poolSize) { 
						nextIndex = 0;
					}
				}else{
					if (SpawnCode ==304){ 
						// Code 304 raises a single object to height 4.5 rather than the
						// ground-level 0.65 used by most single placements.
						float valc=4.5f;
						spawnX=4820F;
						pooledObjects[nextIndex].transform.position = new Vector3(spawnX,valc, 0.1f); 
						nextIndex++;
						if (nextIndex >= poolSize) { 
							nextIndex = 0;
						}
					}else{
						// Code 305 builds a column: three consecutive pooled objects are stacked
						// at the same x with heights 0.65, 4 and 8, using three ring slots in one
						// call. The same pattern is used for codes 308, 314, 318, 322, 328, 334
						// and 340.
						if (SpawnCode ==305){ 
							float valc=0.65f;
							spawnX=4844F;
							pooledObjects[nextIndex].transform.position = new Vector3(spawnX,valc, 0.1f); 
							nextIndex++;
							if (nextIndex >= poolSize) { 
								nextIndex=0;
							}
							// valc is reused for the second object. spawnX is not touched, so all
							// three objects share x = 4844.
							valc=4f;
							pooledObjects[nextIndex].transform.position = new Vector3(spawnX,valc, 0.1f); 
							nextIndex++;
							// There is a wrap check between each pair of placements, so a column
							// can run past the end of the ring. With poolSize 5 and nextIndex 4 on
							// entry, objects 4, 0 and 1 are used and nextIndex ends at 2.
							if (nextIndex >= poolSize) { 
								nextIndex=0;
							}
							// The third and highest object of the column, at height 8.
							valc=8f;
							pooledObjects[nextIndex].transform.position = new Vector3(spawnX,valc, 0.1f); 
							nextIndex++;
							if (nextIndex >= poolSize) { 
								nextIndex=0;
							}
						}else{
							// Code 306 is where the x step narrows from 24 to 23: 4844 + 23 =
							// 4867.
							if (SpawnCode ==306){ 
								float valc=0.65f;
								spawnX=4867F;
								pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
								nextIndex++;
								if (nextIndex >= poolSize) { 
									nextIndex = 0;
								}
							}else{
								if (SpawnCode ==307){ 
									// Height 3 is the middle tier, used only by the single-object
									// codes 307, 315, 323, 331 and 338.
									float valc=3f;
									spawnX=4890F;
									pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
									nextIndex++;
									if (nextIndex >= poolSize) { 
										nextIndex = 0;
									}
								}else{
									// Column at x = 4913. With poolSize 2 the three placements
									// reuse object 0 (0, 1, 0), so object 0 ends at height 8. With
									// poolSize 1 a single object is moved three times and only
									// height 8 remains.
									if (SpawnCode ==308){ 
										float valc=0.65f;
										spawnX=4913F;
										pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
										nextIndex++;
										if (nextIndex >= poolSize) { 
											nextIndex=0;
										}
										valc=4f;
										pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
										nextIndex++;
										if (nextIndex >= poolSize) { 
											nextIndex=0;
										}
										valc=8f;
										pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
										nextIndex++;
										if (nextIndex >= poolSize) { 
											nextIndex=0;
										}
									}else{
										// Ground-level single at 4936. Codes that do not build a
										// column use exactly one slot, so the ring moves forward
										// by one.
										if (SpawnCode ==309){ 
											float valc=0.65f;
											spawnX=4936F;
											pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
											nextIndex++;
											if (nextIndex >= poolSize) { 
												nextIndex = 0;
											}
										}else{
											if (SpawnCode ==310){ 
												float valc=0.65f;
												spawnX=4959F;
												pooledObjects[nextIndex].transform.position = new Vector3(spawnX,valc, 0.1f); 
												nextIndex++;
												if (nextIndex >= poolSize) { 
													nextIndex = 0;
												}
											}else{
												// Raised single at 4982 with height 4.5. The raised
												// codes in this table are 304, 311, 313, 319, 321,
												// 327, 329 and 335.
												if (SpawnCode ==311){ 
													float valc=4.5f;
													spawnX=4982F;
													pooledObjects[nextIndex].transform.position = new Vector3(spawnX,valc, 0.1f); 
													nextIndex++;
													if (nextIndex >= poolSize) { 
														nextIndex = 0;
													}
												}else{
													if (SpawnCode ==312){ 
														float valc=0.65f;
														spawnX=5005F;
														pooledObjects[nextIndex].transform.position = new Vector3(spawnX,valc, 0.1f); 
														nextIndex++;
														if (nextIndex >= poolSize) { 
															nextIndex = 0;
														}
													}else{
														if (SpawnCode ==313){ 
															float valc=4.5f;
															spawnX=5028F;
															pooledObjects[nextIndex].transform.position = new Vector3(spawnX,valc, 0.1f); 
															nextIndex++;
															if (nextIndex >= poolSize) { 
																nextIndex = 0;
															}
														}else{
															// Column at 5051, the third of the stacked codes,
															// with the same heights 0.65, 4 and 8.
															if (SpawnCode ==314){ 
																float valc=0.65f;
																spawnX=5051F;
																pooledObjects[nextIndex].transform.position = new Vector3(spawnX,valc, 0.1f); 
																nextIndex++;
																if (nextIndex >= poolSize) { 
																	nextIndex=0;
																}
																valc=4f;
																pooledObjects[nextIndex].transform.position = new Vector3(spawnX,valc, 0.1f); 
																nextIndex++;
																if (nextIndex >= poolSize) { 
																	nextIndex=0;
																}
																valc=8f;
																pooledObjects[nextIndex].transform.position = new Vector3(spawnX,valc, 0.1f); 
																nextIndex++;
																if (nextIndex >= poolSize) { 
																	nextIndex=0;
																}
															}else{
																// Code 315 places at 5074 = 5051 + 23, so the
																// regular 23-unit spacing carries on after the
																// column at 314.
																if (SpawnCode ==315){ 
																	float valc=3f;
																	spawnX=5074F;
																	pooledObjects[nextIndex].transform.position = new Vector3(spawnX,valc, 0.1f); 
																	nextIndex++;
																	if (nextIndex >= poolSize) { 
																		nextIndex = 0;
																	}
																}else{
																	if (SpawnCode ==316){ 
																		float valc=0.65f;
																		spawnX=5097F;
																		pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																		nextIndex++;
																		if (nextIndex >= poolSize) { 
																			nextIndex = 0;
																		}
																	}else{
																		if (SpawnCode ==317){ 
																			float valc=0.65f;
																			spawnX=5120F;
																			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																			nextIndex++;
																			if (nextIndex >= poolSize) { 
																				nextIndex = 0;
																			}
																		}else{
																			// Column at 5143. Afterwards nextIndex has moved
																			// three places: with poolSize 5, a start of 2 runs
																			// 2, 3, 4 and wraps to end at 0.
																			if (SpawnCode ==318){ 
																				float valc=0.65f;
																				spawnX=5143F;
																				pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																				nextIndex++;
																				if (nextIndex >= poolSize) { 
																					nextIndex=0;
																				}
																				valc=4f;
																				pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																				nextIndex++;
																				if (nextIndex >= poolSize) { 
																					nextIndex=0;
																				}
																				valc=8f;
																				pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																				nextIndex++;
																				if (nextIndex >= poolSize) { 
																					nextIndex=0;
																				}
																			}else{
																				// Raised single at 5166, 23 past the column at 5143.
																				if (SpawnCode ==319){ 
																					float valc=4.5f;
																					spawnX=5166F;
																					pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																					nextIndex++;
																					if (nextIndex >= poolSize) { 
																						nextIndex = 0;
																					}
																				}else{
																					if (SpawnCode ==320){ 
																						float valc=0.65f;
																						spawnX=5189F;
																						pooledObjects[nextIndex].transform.position = new Vector3(spawnX,valc, 0.1f); 
																						nextIndex++;
																						if (nextIndex >= poolSize) { 
																							nextIndex = 0;
																						}
																					}else{
																						if (SpawnCode ==321){ 
																							float valc=4.5f;
																							spawnX=5212F;
																							pooledObjects[nextIndex].transform.position = new Vector3(spawnX,valc, 0.1f); 
																							nextIndex++;
																							if (nextIndex >= poolSize) { 
																								nextIndex = 0;
																							}
																						}else{
																							// Code 322 stacks at 5235. Each column writes its
																							// heights as literals, so changing one column's
																							// heights does not affect any other code.
																							if (SpawnCode ==322){ 
																								float valc=0.65f;
																								spawnX=5235F;
																								pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																								nextIndex++;
																								if (nextIndex >= poolSize) { 
																									nextIndex=0;
																								}
																								valc=4f;
																								pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																								nextIndex++;
																								if (nextIndex >= poolSize) { 
																									nextIndex=0;
																								}
																								valc=8f;
																								pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																								nextIndex++;
																								if (nextIndex >= poolSize) { 
																									nextIndex=0;
																								}
																							}else{
																								// Middle-tier single at 5258, height 3.
																								if (SpawnCode ==323){ 
																									float valc=3f;
																									spawnX=5258F;
																									pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																									nextIndex++;
																									if (nextIndex >= poolSize) { 
																										nextIndex = 0;
																									}
																								}else{
																									if (SpawnCode ==324){ 
																										float valc=0.65f;
																										spawnX=5281F;
																										pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																										nextIndex++;
																										if (nextIndex >= poolSize) { 
																											nextIndex = 0;
																										}
																									}else{
																										// Codes 324, 325 and 326 are consecutive
																										// ground-level singles at 5281, 5304 and 5327. Each
																										// one moves a single object, so three calls are
																										// needed to place all three.
																										if (SpawnCode ==325){ 
																											float valc=0.65f;
																											spawnX=5304F;
																											pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																											nextIndex++;
																											if (nextIndex >= poolSize) { 
																												nextIndex = 0;
																											}
																										}else{
																											if (SpawnCode ==326){ 
																												float valc=0.65f;
																												spawnX=5327F;
																												pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																												nextIndex++;
																												if (nextIndex >= poolSize) { 
																													nextIndex = 0;
																												}
																											}else{
																												// Raised single at 5350, height 4.5.
																												if (SpawnCode ==327){ 
																													float valc=4.5f;
																													spawnX=5350F;
																													pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																													nextIndex++;
																													if (nextIndex >= poolSize) { 
																														nextIndex = 0;
																													}
																												}else{
																													// Column at 5373, the sixth of the eight stacked
																													// codes.
																													if (SpawnCode ==328){ 
																														float valc=0.65f;
																														spawnX=5373F;
																														pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																														nextIndex++;
																														if (nextIndex >= poolSize) { 
																															nextIndex=0;
																														}
																														valc=4f;
																														pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																														nextIndex++;
																														if (nextIndex >= poolSize) { 
																															nextIndex=0;
																														}
																														valc=8f;
																														pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																														nextIndex++;
																														if (nextIndex >= poolSize) { 
																															nextIndex=0;
																														}
																													}else{
																														// Raised single at 5396, 23 past the column at 5373.
																														if (SpawnCode ==329){ 
																															float valc=4.5f;
																															spawnX=5396F;
																															pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																															nextIndex++;
																															if (nextIndex >= poolSize) { 
																																nextIndex = 0;
																															}
																														}else{
																															if (SpawnCode ==330){ 
																																float valc=0.65f;
																																spawnX=5419F;
																																pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																																nextIndex++;
																																if (nextIndex >= poolSize) { 
																																	nextIndex = 0;
																																}
																															}else{
																																// Middle-tier single at 5442, height 3.
																																if (SpawnCode ==331){ 
																																	float valc=3f;
																																	spawnX=5442F;
																																	pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																																	nextIndex++;
																																	if (nextIndex >= poolSize) { 
																																		nextIndex = 0;
																																	}
																																}else{
																																	if (SpawnCode ==332){ 
																																		float valc=0.65f;
																																		spawnX=5465F;
																																		pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																																		nextIndex++;
																																		if (nextIndex >= poolSize) { 
																																			nextIndex = 0;
																																		}
																																	}else{
																																		if (SpawnCode ==333){ 
																																			float valc=0.65f;
																																			spawnX=5488F;
																																			pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																																			nextIndex++;
																																			if (nextIndex >= poolSize) { 
																																				nextIndex = 0;
																																			}
																																		}else{
																																			// Column at 5511, the seventh stacked code; it uses
																																			// three ring slots like the others.
																																			if (SpawnCode ==334){ 
																																				float valc=0.65f;
																																				spawnX=5511F;
																																				pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																																				nextIndex++;
																																				if (nextIndex >= poolSize) { 
																																					nextIndex=0;
																																				}
																																				valc=4f;
																																				pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																																				nextIndex++;
																																				if (nextIndex >= poolSize) { 
																																					nextIndex=0;
																																				}
																																				valc=8f;
																																				pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																																				nextIndex++;
																																				if (nextIndex >= poolSize) { 
																																					nextIndex=0;
																																				}
																																			}else{
																																				if (SpawnCode ==335){ 
																																					float valc=4.5f;
																																					spawnX=5534F;
																																					pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																																					nextIndex++;
																																					if (nextIndex >= poolSize) { 
																																						nextIndex = 0;
																																					}
																																				}else{
																																					// Codes 336 and 337 are adjacent ground-level
																																					// singles at 5557 and 5580.
																																					if (SpawnCode ==336){ 
																																						float valc=0.65f;
																																						spawnX=5557F;
																																						pooledObjects[nextIndex].transform.position = new Vector3(spawnX,valc, 0.1f); 
																																						nextIndex++;
																																						if (nextIndex >= poolSize) { 
																																							nextIndex = 0;
																																						}
																																					}else{
																																						if (SpawnCode ==337){ 
																																							float valc=0.65f;
																																							spawnX=5580F;
																																							pooledObjects[nextIndex].transform.position = new Vector3(spawnX,valc, 0.1f); 
																																							nextIndex++;
																																							if (nextIndex >= poolSize) { 
																																								nextIndex = 0;
																																							}
																																						}else{
																																							// Middle-tier single at 5603, the last code in the
																																							// table that uses height 3.
																																							if (SpawnCode ==338){ 
																																								float valc=3f;
																																								spawnX=5603F;
																																								pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																																								nextIndex++;
																																								if (nextIndex >= poolSize) { 
																																									nextIndex = 0;
																																								}
																																							}else{
																																								if (SpawnCode ==339){ 
																																									float valc=0.65f;
																																									spawnX=5626F;
																																									pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																																									nextIndex++;
																																									if (nextIndex >= poolSize) { 
																																										nextIndex = 0;
																																									}
																																								}else{
																																									// Code 340 is the last column, at 5649.
																																									if (SpawnCode ==340){ 
																																										float valc=0.65f;
																																										spawnX=5649F;
																																										pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																																										nextIndex++;
																																										if (nextIndex >= poolSize) { 
																																											nextIndex=0;
																																										}
																																										valc=4f;
																																										pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																																										nextIndex++;
																																										if (nextIndex >= poolSize) { 
																																											nextIndex=0;
																																										}
																																										valc=8f;
																																										pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																																										nextIndex++;
																																										if (nextIndex >= poolSize) { 
																																											nextIndex=0;
																																										}
																																									}else{
																																										// Code 341 is the final entry, and its x of 5670 is
																																										// 21 past 5649 rather than the usual 23. A SpawnCode
																																										// above 341 fails every test, so the method returns
																																										// without moving any object.
																																										if (SpawnCode ==341){ 
																																											float valc=0.65f;
																																											spawnX=5670F;
																																											pooledObjects [nextIndex].transform.position = new Vector3 (spawnX, valc, 0.1f); 
																																											nextIndex++;
																																											if (nextIndex >= poolSize) { 
																																												nextIndex = 0;
																																											}
																																										}
																																									}
																																								}
																																							}
																																						}
																																					}
																																				}
																																			}
																																		}
																																	}
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}

}
