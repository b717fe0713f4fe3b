namespace UnityEngine.Internal
{
    /// <summary>
    /// The descriptor that the native engine gets for a script type, which it can also create.
    /// </summary>
    public abstract class __n0b3ddcca6940037450863792 : UnityEngine.Internal.Types.TypeInfoBase
    {
        public abstract object CreateInstance();
    }
}
