/*
 * Every 1.5 seconds, after a 1.5-second delay, adds 20 to a counter and logs the total.
 */
using UnityEngine;

public class objectpoolc : MonoBehaviour {
    int cuenta = 0;

    void Start()
    {
        InvokeRepeating("CuentaTiempo", 1.5f, 1.5f);
    }
    
    void CuentaTiempo()
    {
        cuenta += 20;
        Debug.Log(cuenta);
    }
}
