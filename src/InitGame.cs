/*
 * Holds shared settings as public static fields that other scripts can read without an instance,
 * and its Start and Update hooks are empty, so it does nothing each frame.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SocialPlatforms;
public class InitGame : MonoBehaviour
{
    public static int CAR = 26;
    public static string COMPANY_NAME = "Obdemex Games";
    public static string BUNDLE_ID = "com.callavik.";
    public static int versiyon = 3;
    /// <summary>
    /// Holds thirty-two identifier strings that share one prefix. Any script can reassign entries
    /// at runtime, and every reader sees the change.
    /// </summary>
    public static string[] nameSpca = { "com.vellaro.bulldog", "com.vellaro.dachsund", "com.vellaro.dobermann", "com.vellaro.dalmatian", "com.vellaro.germanwolf", "com.vellaro.sheepdog", "com.vellaro.timsah", "com.vellaro.fil", "com.vellaro.suaygiri", "com.vellaro.aslan", "com.vellaro.gergedan", "com.vellaro.buffalo", "com.vellaro.cita", "com.vellaro.ceylan", "com.vellaro.zurafa", "com.vellaro.goril", "com.vellaro.sirtlan", "com.vellaro.kaplan", "com.vellaro.tavuk", "com.vellaro.inek1", "com.vellaro.keci1", "com.vellaro.domuz1", "com.vellaro.koyun1", "com.vellaro.tilki", "com.vellaro.tavsan1", "com.vellaro.ayi", "com.vellaro.aygir1", "com.vellaro.horoz1", "com.vellaro.deve1", "com.vellaro.dinazor1", "com.vellaro.ejderha1", "com.vellaro.kurt1" };
    void Start()
    {
    }
    void Update()
    {
    }
}
