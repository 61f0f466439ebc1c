/*
 * Declares an empty class marked Serializable, with no fields or methods.
 */
using System;

[Serializable]
public class MSong {
}
