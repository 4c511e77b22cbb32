// The start: plays Unity, 0.1 s a frame.
using System.Reflection;
using UnityEngine;
using UnityEngine.AI;
using static UnityEngine.MonoBehaviour;
var ai = new PassangerAI { PositionToReach = new Transform { position = new(args.Select(float.Parse).ToArray()) }, FollowMode = true };
var body = new Transform();
var agent = new NavMeshAgent();
var animator = new Animator();
var passenger = new GameObject { Components = [body, agent, animator, ai] };
// Linking each component back to the passenger lets GetComponent calls inside PassangerAI find
// sibling components; left unset, gameObject stays null.
passenger.Components.ForEach(c => c.gameObject = passenger);
// Start and Update are non-public instance methods, so they are looked up and called through
// reflection.
void Call(string method) => typeof(PassangerAI).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ai, null);
Call("Start");
// The clock starts at 0 and steps by exactly 0.1, so this runs 60 frames, 0.0 through 5.9.
for (; time < 6; time += 0.1m) {
    Call("Update");
    // No NavMesh: a straight half-step.
    if (!agent.isStopped) body.position += (agent.destination - body.position) / 2;
    // The due entries are copied with ToList before removal, because removing from the list while
    // enumerating it would throw.
    foreach (var i in ai.Invokes.Where(i => i.Due <= time).ToList()) { ai.Invokes.Remove(i); Call(i.Method); }
    Console.WriteLine($"{time:0.0} {body.position} {animator.State} {ai.Invokes.Count} {string.Join(" ", animator.Bools)}");
}
