// Does the engine's part: builds a pair of triggers and sends a rock and the car through them.
using UnityEngine;

var first = new EnvironmentTriggerHandler { GameObjectToCreateAfterConfirm = new GameObject { name = "Road" } };
var second = new EnvironmentTriggerHandler
{
    Confirmer = first,
    GameObjectToDestroyAfterConfirm = new GameObject { name = "Road" },
    GameObjectToCreateAfterConfirm = new GameObject { name = "Bridge" },
};
first.Confirmer = second;
var car = new Collider { gameObject = new GameObject { tag = "PlayerCollider" } };

second.SendMessage("OnTriggerEnter", new Collider { gameObject = new GameObject() });
first.SendMessage("OnTriggerEnter", car);
second.SendMessage("OnTriggerEnter", car);
first.SendMessage("OnTriggerEnter", car);
