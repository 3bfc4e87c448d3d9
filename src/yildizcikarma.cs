using UnityEngine;

public class yildizcikarma : MonoBehaviour {

    public int yildiz;
    public GameObject[] yildizlar = new GameObject[100];
	// Use this for initialization
	void Start () 
    {

        // Makes 75 draws with repeats over indices 0 to 99, so usually fewer than 75 different
        // stars end up shown.
        for (int i = 0; i < 75; i++)
            {
                yildiz = Random.Range(0, 100);
                Debug.Log(yildiz);
                yildizlar[yildiz].SetActive(true);
            }
        
	}
	
	// Update is called once per frame
	void Update () 
    {
	
	}
}
