/*
 * Serializable data holder, with no methods, for one song's id, info, note types, tone lists and
 * speeds.
 */
using System;
using System.Collections.Generic;


[Serializable]
public class MSongModel {
    public int id;
    public MSong songInfo;
    public List<Node.Type> types;
    public List<string> tones, tones2;
    public float initialSpeed, initiaTempo;
    public int minForUnlock;
}
