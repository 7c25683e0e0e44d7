/*
 * Holds four mutable integers and gives value equality and a matching hash over pedra, creditos
 * and id, leaving numero out of both.
 */
using System;
using System.Diagnostics;

public class MeladoP3 : IEquatable<MeladoP3>
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _pedra;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _creditos;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _id;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _numero;
    // Properties
    public int pedra
    {
        get { return _pedra; }
        set { _pedra = value; }
    }
    public int creditos
    {
        get { return _creditos; }
        set { _creditos = value; }
    }
    public int id
    {
        get { return _id; }
        set { _id = value; }
    }
    public int numero
    {
        get { return _numero; }
        set { _numero = value; }
    }
    
    public bool Equals(MeladoP3 other)
    {
        if (ReferenceEquals(null, other))
        {
            return false;
        }
        if (ReferenceEquals(this, other))
        {
            return true;
        }
        // numero is not compared, so instances that differ only in numero are equal.
        return pedra == other.pedra && creditos == other.creditos && id == other.id;
    }

    public override bool Equals(object obj)
    {
        // The as cast yields null for any other type, so such objects compare unequal.
        return Equals(obj as MeladoP3);
    }

    public override int GetHashCode()
    {
        // With pedra 1, creditos 2 and id 3, the steps give 392, then 9018, then 207417; overflow
        // wraps unless checked arithmetic is enabled.
        var hash = 17;
        hash = hash * 23 + pedra.GetHashCode();
        hash = hash * 23 + creditos.GetHashCode();
        hash = hash * 23 + id.GetHashCode();
        return hash;
    }
}
