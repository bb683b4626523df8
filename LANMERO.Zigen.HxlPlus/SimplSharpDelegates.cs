using Crestron.SimplSharp;

namespace LANMERO.Unity.SimplSharp
{
    /// <summary>Feedback to one single output of the module.</summary>
    public delegate void SetUshortOutputDelegate(ushort value);

    public delegate void SetShortOutputDelegate(short value);

    public delegate void SetStringOutputDelegate(SimplSharpString value);

    /// <summary>Feedback to one element (1-based) of an output array of the module.</summary>
    public delegate void SetUshortOutputArrayDelegate(ushort index, ushort value);

    public delegate void SetShortOutputArrayDelegate(ushort index, short value);

    public delegate void SetStringOutputArrayDelegate(ushort index, SimplSharpString value);
}
