/*
 * Swaps a renderer between its own material and a cloak material every timedelay seconds.
 * Meanwhile, Update moves the shader's _Dissolve value at one unit per second toward whichever end
 * of the range from -speed to speed applies. Wait reschedules itself each cycle, so swapping
 * repeats instead of happening once.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class cloaktest : MonoBehaviour
{

    public Material cloakMat;
    public Material currentMat;
    public Renderer rend;

    float dissolve = 0.6f;
    public float speed = 0.3f;
    public bool cloaking = true;
    public int timedelay = 5;



    // Use this for initialization
    void Awake()
    {
        Debug.Log("Awake Cloak");
        rend = GetComponent<Renderer>();
        currentMat = rend.material;
        StartCoroutine("Wait");
    }

    // Update is called once per frame
    void Update()
    {
        rend.material.SetFloat("_Dissolve", dissolve);

        if (cloaking == true)
        {
            dissolve -= Time.deltaTime;
 
            if (dissolve < -speed) {
                dissolve = -speed;

            }
        }
        if (cloaking == false)
        {
            dissolve += Time.deltaTime;

            if (dissolve > speed)
            {
                dissolve = speed;
            }
        }

    }

    IEnumerator Wait()
    {
        yield return new WaitForSeconds(timedelay);
        Debug.Log("Wait");
        if (rend.material == currentMat)
        {
            rend.material = cloakMat;
            dissolve = speed;
            cloaking = true;
        }
        else
        {
            cloaking = false;
            // With speed 0.3, dissolve climbs from -0.3 to 0.3 in 0.6 seconds, which is speed * 2,
            // so the original material returns after the uncloak finishes.
            yield return new WaitForSeconds(speed *2);
            rend.material = currentMat;
        }
        StartCoroutine("Wait");
    }

}
