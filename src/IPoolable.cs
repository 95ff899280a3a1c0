/*
 * Pooled objects carry a string GUID, can clone themselves, and switch between active, inactive
 * and released.
 */
using UnityEngine;

public interface IPoolable
{
    string GUID { get; }

    void SetGUID(string _GUID);
    GameObject GetGameObject();

    IPoolable Instantiate();

    void Activate();
    void Deactivate();
    void Release();
}
