/*
 * Two paired trigger zones: player entry arms the partner zone, and entering an armed zone
 * replaces an object with a new prefab copy that the partner then owns.
 */
using UnityEngine;

public class EnvironmentTriggerHandler : MonoBehaviour
{
    public EnvironmentTriggerHandler Confirmer;
    public int CofirmIndex = 0;
    
    public GameObject GameObjectToDestroyAfterConfirm;
    public GameObject GameObjectToCreateAfterConfirm;
    
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    private void OnTriggerEnter(Collider col) {
        Debug.Log("Entering ENABLE DISABLE MECHANISM");
        
        if(col.gameObject.CompareTag("PlayerCollider"))
        {
            Debug.Log("Car Colliding");
            Confirmer.CofirmIndex++;
         
            // True only after the partner zone was entered since this one last fired.
            if (CofirmIndex > 0)
            {
                CofirmIndex = 0;
         
                Destroy(GameObjectToDestroyAfterConfirm);
                // The partner destroys this new copy when it next fires.
                Confirmer.GameObjectToDestroyAfterConfirm = Instantiate(GameObjectToCreateAfterConfirm);
            }
        
        }
        
    }

    void IncrementConfirmIndex()
    {
        CofirmIndex++;
    }
}
