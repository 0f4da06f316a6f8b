/*
 * Sways this object's local position opposite to mouse movement, capped per axis, and eases it
 * toward that target so it settles back where it started.
 */
using System;
using Boo.Lang;
using UnityEngine;

[Serializable]
public partial class Delayeffect : MonoBehaviour
{
    public float amount;
    public float maxAmount;
    public float smooth;
    private Vector3 def;

    public Delayeffect()
    {
        amount = 0.02f;
        maxAmount = 0.03f;
        smooth = 3;
    }

    public virtual void Start()
    {
        def = transform.localPosition;
    }

    public virtual void Update()
    {
        float inputx = -Input.GetAxis("Mouse X")*amount;
        float inputy = -Input.GetAxis("Mouse Y")*amount;
        // Clamps each offset to ±maxAmount: a mouse X delta of 2 gives -0.04, which is kept at
        // -0.03.
        if (!(inputx <= maxAmount)) inputx = maxAmount;
        if (!(inputx >= -maxAmount)) inputx = -maxAmount;
        if (!(inputy <= maxAmount)) inputy = maxAmount;
        if (!(inputy >= -maxAmount)) inputy = -maxAmount;
        Vector3 final = new Vector3(def.x + inputx, def.y + inputy, def.z);
        // Each frame this covers a deltaTime*smooth fraction of the remaining gap, about 0.05 at
        // 60 fps.
        transform.localPosition = Vector3.Lerp(transform.localPosition, final, Time.deltaTime*smooth);
    }
    public virtual void Main()
    {
    }
}
