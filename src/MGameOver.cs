/*
 * Plain holder of six public int fields; it has no methods.
 */
using UnityEngine;

public class MGameOver
{
    public int songId;
    public int score;
    public int bestScore;
    public int percent;
    public int heart;
    public int song;
}
