/*
 * Animates the attached GradationUI forever: a coroutine picks vertex 0, 1 or 2 at random, blends
 * its color toward a random color over five seconds while refreshing every frame, then repeats.
 */
using System.Collections;
using UnityEngine;
using uCPf;

[RequireComponent(typeof (GradationUI))]
public class BackGroundEffect : MonoBehaviour
{
	private GradationUI gradationUI;
	
    void Start()
    {
		gradationUI = this.GetComponent<GradationUI>();
        StartCoroutine(ColorChanger());
    }
	
	private IEnumerator ColorChanger()
    {
        while (true)
        {
			//色の変更を行うバーテックスを選ぶ
			int vertex = Random.Range(0,3);
			//現在の色を記録する
			Color fromColor = gradationUI.colors[vertex];
			//目標の色をランダムに指定する
            Color toColor = new Color(Random.value, Random.value, Random.value);
			//タイムの初期化
			float lerpTime = 0;
			//色の変更が終わるまで回す
			while(gradationUI.colors[vertex] != toColor)
			{
				// Lerp clamps t at 1, so after five seconds the color reaches toColor and the
				// inner loop ends.
				gradationUI.colors[vertex] = Color.Lerp(fromColor, toColor, lerpTime/5f);
				lerpTime += Time.deltaTime;
				gradationUI.UpdateColors();
				yield return null;
			}
			yield return null;
        }
    }
}
