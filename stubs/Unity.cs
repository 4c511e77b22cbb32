// Stand-in for Unity: only what PassangerAI calls.
global using Vector3 = System.Numerics.Vector3;
namespace UnityEngine {
public class GameObject { public List<Component> Components = new(); public T GetComponent<T>() => Components.OfType<T>().FirstOrDefault(); }
public class Component { public GameObject gameObject; public Transform transform => GetComponent<Transform>(); public T GetComponent<T>() => gameObject.GetComponent<T>(); }
public class Transform : Component { public Vector3 position; }
public class Animator : Component { public string State; public Dictionary<string, bool> Bools = new(); public void Play(string state) => State = state; public void SetBool(string name, bool value) => Bools[name] = value; }
public class MonoBehaviour : Component {
    public static decimal time; // engine clock, exact in 0.1 s frames
    public List<(decimal Due, string Method)> Invokes = new();
    /// <summary>
    /// Unity calls the named method itself after the delay; this stub only queues the name with its
    /// due time.
    /// </summary>
    public void Invoke(string method, float delay) => Invokes.Add((time + (decimal)delay, method));
}
namespace AI { public class NavMeshAgent : Component { public bool isStopped; public Vector3 destination; public void SetDestination(Vector3 target) => destination = target; } }
}
