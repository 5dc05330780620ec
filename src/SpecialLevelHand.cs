/*
 * Shows a hand visual once per level cell and hides it on the first mouse click, saving a per-cell
 * flag so that later TryShow calls skip it.
 */
using UnityEngine;
using Core.Utils;

public class SpecialLevelHand : MonoBehaviour
{
    [SerializeField] private GameObject m_visualHand;

    private int m_cellIndex;

    public void TryShow(int cellIndex)
    {
        m_cellIndex = cellIndex;
        bool seenHand = false;
        // A cell with no saved flag defaults to false, so the hand shows.
        seenHand = SaveDataManager.GetBool("special_level_hand_level_seen_", cellIndex.ToString(), false);
        if (m_visualHand != null && !seenHand)
        {
            m_visualHand.SetActive(true);
        }
    }

    private void Update()
    {
        if (m_visualHand != null && m_visualHand.activeInHierarchy)
        {
            // Any left-button press dismisses the hand, wherever it lands.
            if (Input.GetMouseButtonDown(0))
            {
                m_visualHand.SetActive(false);
                SaveDataManager.SetBool("special_level_hand_level_seen_", m_cellIndex.ToString(), true);
            }
        }
    }
}
