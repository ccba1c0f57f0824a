using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class rotateObject : MonoBehaviour
{
    public bool rotateX;
    public bool rotateY;
    public bool rotateZ;
    public float speed;

    private Vector3 rotationVector;

    /// <summary>
    /// Disabling stops the coroutine, so each enable rebuilds the axes from the current flags and
    /// starts one loop.
    /// </summary>
    void OnEnable()
    {
        //This will add an axis to the rotation vector for each enabled boolean
        rotationVector = Vector3.zero;
        if (rotateX == true)
            rotationVector += new Vector3(1, 0, 0);
        if (rotateY == true)
            rotationVector += new Vector3(0, 1, 0);
        if (rotateZ == true)
            rotationVector += new Vector3(0, 0, 1);

        //Call coroutine to start rotating the object
        StartCoroutine(RotateObject());
    }

    void OnDisable()
    {
        //Disabling the component alone leaves coroutines running, so stop the loop here
        StopAllCoroutines();
    }



    IEnumerator RotateObject()
    {
        //This coroutine will rotate the object based on the rotation vector variable
        while (true)
        {
            // Not normalized, so each chosen axis turns at speed degrees per second.
            transform.Rotate(rotationVector * Time.deltaTime * speed);
            yield return null;
        }
    }
}
