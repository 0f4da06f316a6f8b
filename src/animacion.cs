/*
 * Cross-fades Anim's animation to Idle on start, then to Attack after time seconds, once.
 */
using System;
using System.Collections;
using Boo.Lang;
using UnityEngine;

[Serializable]
public partial class animacion : MonoBehaviour
{
    public GameObject Anim;
    public string Idle;
    public string Attack;
    public float time;

    public animacion()
    {
    }

    public virtual IEnumerator Start()
    {
        Anim.GetComponent<Animation>().CrossFade(Idle);
        // Unity runs this Start as a coroutine, so the wait blocks nothing else.
        yield return new WaitForSeconds(time);
        Anim.GetComponent<Animation>().CrossFade(Attack);
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
