/*
 * Hands its GameObject to ObjectPersistence.Register as soon as the object wakes.
 */
using System;
using UnityEngine;

[Serializable]
public class RegisterOnAwake : MonoBehaviour
{
    public RegisterOnAwake()
    {
    }

    public virtual void Awake()
    {
        ObjectPersistence.Register(gameObject);
    }
}
