using UnityEngine;
using System;
using UnityEngine.Purchasing;
using UnityEngine.UI;
public class PurchaseResults : MonoBehaviour {


	public GameObject Purhase_Dialogue;
    public GameObject Success_Dialogue;
    public RectTransform Purchase_Dialogue_Anim;

    // Use this for initialization
    void Start () {
	
	}

    // Triggered when a purchase is successfully processed
    public void Fulfill(Product product) {
        // the Product class contains the ProductDefinition and a
        // runtime-specific product object. the definition class contains
        // the product id as defined by the client
		switch(product.definition.id)
		{
            case "com.melnovia.setone":
                Debug.Log("You Got Money1!");
                   break;
                case "com.melnovia.settwo":
                    Debug.Log("You Got Money1!");
                    break;
                case "com.melnovia.setthree":
                    Debug.Log("You Got Money1!");
                    break;
                case "com.melnovia.setfour":
                    Debug.Log("You Got Money1!");
                    break;
                // Ad removal is written to PlayerPrefs and saved at once so it lasts after a
                // restart; hiding the banner covers the running session.
                case "com.tyranosaurus.rex.removeads":
                    Debug.Log("No ads!!!!");
                   PlayerPrefs.SetInt("removeAds",1);
                   PlayerPrefs.Save();
                   AdNetwork.hideAdmob();
                    break;
		// Ids not listed above are only logged, so each new store product needs its own case.
		default:
                Debug.Log(String.Format("Unrecognized productId \"{0}\"", product.definition.id));
                
            break;
		}
    }

    public void Play_Purchase_Dialogue_Anim() {
      
    }

	
}
