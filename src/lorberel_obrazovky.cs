/*
 * Cycles a material's main texture through the Obrazovky array, starting at the first and moving
 * on roughly every five seconds, wrapping back to the first after the last.
 */
using UnityEngine;

[System.Serializable]
public class lorberel_obrazovky : MonoBehaviour
{

    public Texture[] Obrazovky;
    public Material ObrazovkaMat;

    private int PoslednaZmena;
    private int AktualnaObrazovka;

    void Start()
    {
        ObrazovkaMat.mainTexture = Obrazovky[0];
    }


    void Update()
    {
        if (Time.time > PoslednaZmena + 5)
        {
            AktualnaObrazovka++;
            if (AktualnaObrazovka > Obrazovky.Length - 1)
            {
                AktualnaObrazovka = 0;
            }
            ObrazovkaMat.mainTexture = Obrazovky[AktualnaObrazovka];
            // Time is truncated to whole seconds, so a switch at 7.6 stores 7 and the next comes
            // after 12.
            PoslednaZmena = (int)Time.time;
        }
    }
}
