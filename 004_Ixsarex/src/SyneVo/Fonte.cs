namespace SyneVo
{
    /// <summary>Which database a Get reads: this machine's, the remote server's, or both.</summary>
    public enum Fonte
    {
        Local,
        Remota,
        Todas
    }

    /// <summary>The module connection a document is read through.</summary>
    public enum Conexoes
    {
        Hoteleiro
    }
}
