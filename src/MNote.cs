/*
 * Data holder pairing a music string with a width, height and Node.Type.
 */
using UnityEngine;

public class MNote 
{
    public string music;
    public float width, height;
    public Node.Type type;
}
