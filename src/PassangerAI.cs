/*
 * Moves a NavMesh agent toward PositionToReach each frame while FollowMode is on, and on coming
 * within 0.5 units stops it, sets the Idle animation flag and sets Give 4.5 seconds later.
 */
using UnityEngine;
using UnityEngine.AI;
public class PassangerAI : MonoBehaviour {
    NavMeshAgent agent;
    public Transform PositionToReach;
    bool objectIsMoving = true;
    public bool FollowMode;
    float Distance;

    // Use this for initialization
    void Start () {
        agent = GetComponent<NavMeshAgent>();
    }
	
	// Update is called once per frame
	void Update () {

        if(FollowMode == true)
        {
            FollowModeMovementFunc();
        }
 
	}

    void FollowModeMovementFunc()
    {
        Distance = Vector3.Distance(transform.position, PositionToReach.position);
        if (Distance < 0.5f)
        {
                // The flag limits stopping, Idle and scheduling Give to one run per arrival, not
                // one per frame spent within range.
                if (objectIsMoving == true)
                {
                    agent.isStopped = true;
                    gameObject.GetComponent<Animator>().SetBool("Idle", true);
                    Invoke("playGiveAnimPlay", 4.5f);
                    objectIsMoving = false;
                }
        }
        else
        {
           
                gameObject.GetComponent<Animator>().Play("Walk");
                agent.isStopped = false;
                objectIsMoving = true;
                // The destination is reset every frame, so a moving target is tracked.
                agent.SetDestination(PositionToReach.position);
        }
    }

    /// <summary>
    /// Runs only through the Invoke call by its name string.
    /// </summary>
    void playGiveAnimPlay()
    {
        gameObject.GetComponent<Animator>().SetBool("Give", true);
    }

}
