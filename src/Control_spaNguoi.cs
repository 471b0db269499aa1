// The spa controller on the body of the full-figure spa scene, which SoCollector hands its values to.
using UnityEngine;

public class Control_spaNguoi : Control_spa {
}
