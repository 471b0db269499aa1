// Stand-in for the iTween animation library: MoveTo, ScaleTo and FadeTo take a world position, a localScale or the alpha
// of the SpriteRenderer's colour to a value over seconds of frame time, or at once for a time of 0.
using System;
using UnityEngine;

public class iTween : MonoBehaviour {
	string property;
	Vector3 from, to;
	float duration, elapsed;

	public static void MoveTo(GameObject target, Vector3 position, float time) {
		Tween(target, "position", target.transform.position, position, time);
	}

	public static void ScaleTo(GameObject target, Vector3 scale, float time) {
		Tween(target, "scale", target.transform.localScale, scale, time);
	}

	public static void FadeTo(GameObject target, float alpha, float time) {
		SpriteRenderer sprite = target.GetComponent<SpriteRenderer>();
		if (sprite != null) Tween(target, "alpha", new Vector3(sprite.color.a, 0f), new Vector3(alpha, 0f), time);
	}

	// A new tween of a property ends the one running on it.
	static void Tween(GameObject target, string property, Vector3 from, Vector3 to, float time) {
		target.components.RemoveAll(component => component is iTween && ((iTween)component).property == property);
		if (time <= 0f) {
			Apply(target, property, to);
			return;
		}
		iTween tween = target.AddComponent<iTween>();
		tween.property = property;
		tween.from = from;
		tween.to = to;
		tween.duration = time;
	}

	void Update() {
		elapsed += Time.deltaTime;
		float done = Math.Min(1f, elapsed / duration);
		Apply(gameObject, property, from + (to - from) * done);
		if (done >= 1f) gameObject.components.Remove(this);
	}

	static void Apply(GameObject target, string property, Vector3 value) {
		if (property == "position") target.transform.position = value;
		if (property == "scale") target.transform.localScale = value;
		if (property == "alpha") {
			SpriteRenderer sprite = target.GetComponent<SpriteRenderer>();
			Color color = sprite.color;
			color.a = value.x;
			sprite.color = color;
		}
	}
}
