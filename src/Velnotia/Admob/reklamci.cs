/*
 * Keeps its object alive across scene loads and forwards calls to AdmobManager.Instance: Start
 * requests an interstitial once, and ShowInterstitial displays it when called.
 */
using UnityEngine; using	System;using System.Collections;using System.Collections.Generic;using UnityEngine.SceneManagement;using System.IO;using System.Linq;using UnityEngine.UI;
using Velnotia.Admob;
namespace Velnotia.Admob
{
    public class reklamci : MonoBehaviour
    {

        void Awake()
        {
            // Without this, the next scene load would destroy this component along with its
            // object.
            DontDestroyOnLoad(gameObject);
        }

        void Start()
        {
            AdmobManager.Instance.RequestInterstitial();
        }

        public void ShowInterstitial()
        {
            AdmobManager.Instance.ShowInterstitial();
        }

        void Update()
        {

        }
    }
}
