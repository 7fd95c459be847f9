/*
 * Adds every monster to a static list and gives it 100 hp in Awake. OnDamage lowers hp unless the
 * monster uses the RayFire effect. At zero it marks the monster dead and destroys it a second
 * later, then plays the chosen hit effect.
 */
using System.Collections.Generic;
using RayFire;
using UnityEngine;

public class MonsterController : MonoBehaviour
{
    public static List<MonsterController> monsters = new List<MonsterController>();

    [HideInInspector] public float hp;
    [HideInInspector] public bool IsAlive;
    public OnDamageEffect onDamageEffect;

    private RayfireRigid _RayfireRigid;
    
    void Awake()
    {
        monsters.Add(this);
        hp = 100;
        IsAlive = true;
        _RayfireRigid = this.GetComponent<RayfireRigid>();
    }

    public void OnDamage(float damageValue)
    {
        // RayFire monsters keep their hp and are demolished by the effect instead.
        if (onDamageEffect != OnDamageEffect.RayFire)
        {
            hp -= damageValue;
            if (hp <= 0)
            {
                hp = 0;
                IsAlive = false;
                GameObject.Destroy(this.gameObject, 1);
            }
        }

        Debug.Log("attackdamage:" + damageValue + " currenthp" + hp);
        PlayOnDamageEffect(damageValue);
    }
    

    public void PlayOnDamageEffect(float damageValue)
    {
        switch (onDamageEffect)
        {
            case OnDamageEffect.None:
                return;
            case OnDamageEffect.GoDown:
                var height = GetComponent<BoxCollider>().size.y;
                // GoDown sinks the monster by the damage's share of its box height. For example,
                // height 2 and damage 25 sink it 0.5 units.
                transform.position -= Vector3.up * (height * damageValue / 100);
                break;
            case OnDamageEffect.RayFire:
                _RayfireRigid.Demolish();
                break;
        }
        
      
    }
}
