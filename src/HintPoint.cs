using UnityEngine;

/// <summary>
/// Marks the Text that shows the hint points, which ScoreManager looks for.
/// </summary>
public class HintPoint : MonoBehaviour
{
}
